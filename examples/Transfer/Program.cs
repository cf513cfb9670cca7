/*
 * Parses the command line, then runs either a one-job export or a file import through a
 * DataTransferModel built from the connection string, printing each progress report to the console
 * and returning 0 on success, 1 on any exception or 2 on bad usage.
 */
using System;
using AlraLio.DataTransfer;
using ImportExportTest;

namespace Transfer
{
    /// <summary>
    /// Exports one job of a database to a transfer file, or imports a transfer file into a database.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            int jobID = 0;
            // Export needs exactly four arguments and an integer job id, so "export cs 12 out.dat"
            // gives jobID 12, while a non-numeric id shows the usage text.
            bool export = args.Length == 4 && args[0] == "export" && int.TryParse(args[2], out jobID);
            bool import = args.Length == 3 && args[0] == "import";
            if (!export && !import)
            {
                Console.Error.WriteLine("usage: Transfer export <connection string> <job id> <file> | import <connection string> <file>");
                return 2;
            }

            try
            {
                DataTransferModel model = new DataTransferModel(args[1]);
                // Subscribed before the transfer starts, so every progress report reaches the
                // console.
                model.ProgressChanged += PrintProgress;
                if (export)
                    model.Export(jobID, args[3]);
                else
                    model.Import(ImportExportFile.Load(args[2]));
                return 0;
            }
            catch (Exception e)
            {
                // Only the message is printed, not the stack trace.
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        static void PrintProgress(ProgressChangedArgs progress)
        {
            Console.WriteLine("{0}% {1}", progress.Progress, progress.Message);
        }
    }
}
