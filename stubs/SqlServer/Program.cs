// Stand-in for SQL Server: starts a TDS server on 127.0.0.1 over a SQLite database file.
// Usage: dotnet SqlServerStandIn.dll --port N --database FILE [script.sql ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = -1;
            string database = null;
            List<string> scripts = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length) port = int.Parse(args[++i]);
                else if (args[i] == "--database" && i + 1 < args.Length) database = args[++i];
                else scripts.Add(args[i]);
            }
            if (port < 0 || database == null)
            {
                Console.Error.WriteLine("usage: SqlServerStandIn --port N --database FILE [script.sql ...]");
                return 2;
            }

            using (TSqlSession session = new TSqlSession(database))
            {
                foreach (string script in scripts)
                {
                    try
                    {
                        session.ExecuteBatch(File.ReadAllText(script), new Dictionary<string, object>(), result => { });
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine("{0}: {1}", script, e.Message);
                        return 1;
                    }
                }
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in ready on 127.0.0.1,{0}", ((IPEndPoint)listener.LocalEndpoint).Port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                // Each connection opens its own SQLite connection on the same file, so sessions
                // meet only through SQLite's locks, which cover the whole database rather than the
                // rows or pages that SQL Server locks.
                Thread thread = new Thread(() => Serve(client, database)) { IsBackground = true };
                thread.Start();
            }
        }

        static void Serve(TcpClient client, string database)
        {
            try
            {
                using (client)
                using (TSqlSession session = new TSqlSession(database))
                {
                    new TdsSession(client.GetStream(), session).Run();
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("session ended: {0}", e.Message);
            }
        }
    }
}
