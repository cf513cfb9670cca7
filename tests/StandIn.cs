using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Text;
using NUnit.Framework;

namespace AlraLio.DataTransfer
{
	/// <summary>
	/// Starts the SQL Server stand-in on a fresh database made from the schema and the given
	/// tests/data scripts, on a free loopback port; Dispose stops it.
	/// </summary>
	sealed class StandIn : IDisposable
	{
		readonly Process m_Process;
		readonly string m_Database = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
		public readonly string ConnectionString;

		public static string Root
		{
			get { return Path.GetFullPath(Path.Combine(TestContext.CurrentContext.TestDirectory, "..", "..", "..", "..")); }
		}

		public StandIn(params string[] scripts)
		{
			StringBuilder arguments = new StringBuilder();
			arguments.AppendFormat("\"{0}\" --port 0 --database \"{1}\" \"{2}\"",
				Path.Combine(Root, "stubs", "SqlServer", "bin", "Debug", "net10.0", "SqlServerStandIn.dll"),
				m_Database,
				Path.Combine(Root, "src", "Database", "Schema.sql"));
			foreach (string script in scripts)
				arguments.AppendFormat(" \"{0}\"", Path.Combine(Root, "tests", "data", script));
			m_Process = Process.Start(new ProcessStartInfo("dotnet", arguments.ToString()) { UseShellExecute = false, RedirectStandardOutput = true });
			// "SQL Server stand-in ready on 127.0.0.1,<port>"
			string ready = m_Process.StandardOutput.ReadLine();
			if (ready == null) throw new InvalidOperationException("The SQL Server stand-in did not start.");
			ConnectionString = "Data Source=" + ready.Substring(ready.LastIndexOf(' ') + 1) + ";User ID=sa;Password=sa";
		}

		/// <summary>The first column of every row that the query returns; @job is bound to job.</summary>
		public List<object> Column(string sql, int job = 0)
		{
			List<object> values = new List<object>();
			using (SqlConnection connection = new SqlConnection(ConnectionString))
			{
				connection.Open();
				SqlCommand command = new SqlCommand(sql, connection);
				command.Parameters.AddWithValue("@job", job);
				using (SqlDataReader reader = command.ExecuteReader())
					while (reader.Read()) values.Add(reader.GetValue(0));
			}
			return values;
		}

		/// <summary>The number of rows in every table of the schema.</summary>
		public string Counts()
		{
			StringBuilder counts = new StringBuilder();
			foreach (string line in File.ReadAllLines(Path.Combine(Root, "src", "Database", "Schema.sql")))
				if (line.StartsWith("CREATE TABLE "))
				{
					string table = line.Split(' ')[2];
					counts.AppendFormat("{0}={1} ", table, Column("SELECT COUNT(*) FROM " + table)[0]);
				}
			return counts.ToString();
		}

		public void Dispose()
		{
			m_Process.Kill();
			m_Process.WaitForExit();
			File.Delete(m_Database);
		}
	}
}
