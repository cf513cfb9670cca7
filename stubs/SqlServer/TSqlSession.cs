// Stand-in for SQL Server: runs the T-SQL that the library and its scripts use on one SQLite
// connection (one client session).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    /// <summary>A result column with its SQL Server type, as the schema declares it.</summary>
    sealed class ColumnInfo
    {
        public string Name;
        public string Type;     // lower case: int, bigint, nvarchar, decimal, ...
        public int Size;        // characters or bytes; -1 for (max)
        public byte Precision;
        public byte Scale;
    }

    /// <summary>What one statement gave: a result set (Columns set) or a count of rows.</summary>
    sealed class StatementResult
    {
        public List<ColumnInfo> Columns;
        public List<object[]> Rows;
        public int RowCount;
        public byte Command;    // TDS CurCmd: 0xC1 select, 0xC3 insert, 0xC4 delete, 0xC5 update
    }

    sealed class TSqlSession : IDisposable
    {
        const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        const string IdentityParameter = "@__identity";

        readonly SqliteConnection m_Connection;
        // SCOPE_IDENTITY(): the key the session's last INSERT created, or NULL.
        object m_LastIdentity = DBNull.Value;

        public TSqlSession(string databaseFile)
        {
            m_Connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = databaseFile, DefaultTimeout = 60 }.ToString());
            m_Connection.Open();
            // SQLite's rowid key has the declared type INTEGER; the SQL Server type of each identity
            // column is kept here.
            NonQuery("CREATE TABLE IF NOT EXISTS __identity (tbl TEXT, col TEXT, type TEXT)");
        }

        public void Dispose()
        {
            m_Connection.Dispose();
        }

        /// <summary>
        /// Transactions do not nest here, because a second BEGIN fails in SQLite, while SQL Server
        /// just raises the transaction count.
        /// </summary>
        public void BeginTransaction() { NonQuery("BEGIN"); }
        public void Commit() { NonQuery("COMMIT"); }
        public void Rollback()
        {
            // A rollback with no open transaction does nothing here, whereas SQL Server reports an
            // error for a ROLLBACK without a matching BEGIN.
            if (raw.sqlite3_get_autocommit(m_Connection.Handle) == 0) NonQuery("ROLLBACK");
        }

        /// <summary>
        /// Runs each statement of a batch; a statement that fails throws, after the results of the
        /// statements before it were handed on.
        /// </summary>
        public void ExecuteBatch(string batch, IDictionary<string, object> parameters, Action<StatementResult> onResult)
        {
            Dictionary<string, object> byName = new Dictionary<string, object>(parameters, StringComparer.OrdinalIgnoreCase);
            // The first failing statement ends the whole batch here, while SQL Server goes on to
            // the next statement after many statement-level errors, such as a key violation.
            foreach (string statement in Split(batch))
            {
                StatementResult result = Execute(statement, byName);
                if (result != null) onResult(result);
            }
        }

        static List<string> Split(string batch)
        {
            List<string> statements = new List<string>();
            StringBuilder current = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < batch.Length; i++)
            {
                char c = batch[i];
                if (c == '\'') quoted = !quoted;
                else if (!quoted && c == '-' && i + 1 < batch.Length && batch[i + 1] == '-')
                {
                    while (i < batch.Length && batch[i] != '\n') i++;
                    current.Append('\n');
                    continue;
                }
                else if (!quoted && c == ';')
                {
                    AddStatement(statements, current);
                    continue;
                }
                current.Append(c);
            }
            AddStatement(statements, current);
            return statements;
        }

        // T-SQL lets "INSERT ... VALUES (...) SELECT ..." stand without a ';' between the two.
        static void AddStatement(List<string> statements, StringBuilder current)
        {
            string text = current.ToString().Trim();
            current.Clear();
            if (text.Length == 0) return;
            Match values = Regex.Match(text, @"^INSERT\b.*?\bVALUES\s*\(", Options);
            if (values.Success)
            {
                int depth = 1, i = values.Index + values.Length;
                bool quoted = false;
                for (; i < text.Length && depth > 0; i++)
                {
                    if (text[i] == '\'') quoted = !quoted;
                    else if (!quoted && text[i] == '(') depth++;
                    else if (!quoted && text[i] == ')') depth--;
                }
                string rest = text.Substring(i).Trim();
                if (rest.Length > 0)
                {
                    statements.Add(text.Substring(0, i));
                    statements.Add(rest);
                    return;
                }
            }
            statements.Add(text);
        }

        /// <summary>
        /// SET NOCOUNT ON has no effect here, so row counts are always sent, while SQL Server
        /// leaves them out.
        /// </summary>
        StatementResult Execute(string statement, Dictionary<string, object> parameters)
        {
            // SET NOCOUNT and SET IDENTITY_INSERT change nothing that SQLite needs.
            if (Regex.IsMatch(statement, @"^SET\s", Options)) return null;

            Match create = Regex.Match(statement, @"^CREATE\s+TABLE\s+(?:\[?dbo\]?\.)?\[?(\w+)", Options);
            if (create.Success) return CreateTable(create.Groups[1].Value, statement);

            // @@IDENTITY and SCOPE_IDENTITY() read the same session value here, whereas in SQL
            // Server @@IDENTITY also counts identity values made by triggers.
            statement = Regex.Replace(statement, @"@@IDENTITY|SCOPE_IDENTITY\s*\(\s*\)", IdentityParameter, Options);
            using (SqliteCommand command = m_Connection.CreateCommand())
            {
                command.CommandText = statement;
                foreach (Match name in Regex.Matches(statement, @"@\w+"))
                {
                    if (command.Parameters.Contains(name.Value)) continue;
                    object value;
                    if (name.Value == IdentityParameter) value = m_LastIdentity;
                    else if (!parameters.TryGetValue(name.Value, out value))
                        throw new InvalidOperationException("Must declare the scalar variable \"" + name.Value + "\".");
                    command.Parameters.AddWithValue(name.Value, value ?? DBNull.Value);
                }

                if (Regex.IsMatch(statement, @"^SELECT\b", Options)) return Select(command);

                StatementResult result = new StatementResult { RowCount = command.ExecuteNonQuery() };
                Match insert = Regex.Match(statement, @"^INSERT\s+(?:INTO\s+)?(?:\[?dbo\]?\.)?\[?(\w+)", Options);
                if (insert.Success)
                {
                    result.Command = 0xC3;
                    bool hasIdentity = Scalar("SELECT COUNT(*) FROM __identity WHERE tbl = @tbl COLLATE NOCASE", "@tbl", insert.Groups[1].Value) is long n && n > 0;
                    m_LastIdentity = hasIdentity ? raw.sqlite3_last_insert_rowid(m_Connection.Handle) : (object)DBNull.Value;
                }
                else if (Regex.IsMatch(statement, @"^UPDATE\b", Options)) result.Command = 0xC5;
                else if (Regex.IsMatch(statement, @"^DELETE\b", Options)) result.Command = 0xC4;
                return result;
            }
        }

        StatementResult CreateTable(string table, string statement)
        {
            statement = Regex.Replace(statement, @"\(\s*max\s*\)", "(-1)", Options);
            // Only an identity written as IDENTITY(seed, increment) NOT NULL PRIMARY KEY is
            // recognized, and seed and increment are ignored: SQLite numbers from 1 up by one and
            // may reuse the highest key once it is deleted, which a SQL Server identity does not
            // do.
            Match identity = Regex.Match(statement, @"(\w+)\s+(\w+)\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)\s*NOT\s+NULL\s+PRIMARY\s+KEY", Options);
            if (identity.Success)
                statement = statement.Substring(0, identity.Index) + identity.Groups[1].Value + " INTEGER PRIMARY KEY" + statement.Substring(identity.Index + identity.Length);
            NonQuery(statement);
            if (identity.Success)
            {
                using (SqliteCommand command = m_Connection.CreateCommand())
                {
                    command.CommandText = "INSERT INTO __identity (tbl, col, type) VALUES (@tbl, @col, @type)";
                    command.Parameters.AddWithValue("@tbl", table);
                    command.Parameters.AddWithValue("@col", identity.Groups[1].Value);
                    command.Parameters.AddWithValue("@type", identity.Groups[2].Value.ToLowerInvariant());
                    command.ExecuteNonQuery();
                }
            }
            return null;
        }

        StatementResult Select(SqliteCommand command)
        {
            StatementResult result = new StatementResult { Columns = new List<ColumnInfo>(), Rows = new List<object[]>(), Command = 0xC1 };
            List<string> declared = DeclaredTypes(command.CommandText);
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                    result.Columns.Add(new ColumnInfo { Name = reader.GetName(i) });
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    result.Rows.Add(row);
                }
            }
            for (int i = 0; i < result.Columns.Count; i++)
                Describe(result.Columns[i], i < declared.Count ? declared[i] : null, result.Rows, i);
            return result;
        }

        // The declared type of each result column, from SQLite's own description of the statement.
        List<string> DeclaredTypes(string sql)
        {
            List<string> types = new List<string>();
            sqlite3_stmt statement;
            string tail;
            if (raw.sqlite3_prepare_v2(m_Connection.Handle, sql, out statement, out tail) != raw.SQLITE_OK) return types;
            using (statement)
            {
                for (int column = 0; column < raw.sqlite3_column_count(statement); column++)
                {
                    string declared = raw.sqlite3_column_decltype(statement, column).utf8_to_string();
                    if (declared != null && declared.Equals("INTEGER", StringComparison.OrdinalIgnoreCase))
                    {
                        string table = raw.sqlite3_column_table_name(statement, column).utf8_to_string();
                        string origin = raw.sqlite3_column_origin_name(statement, column).utf8_to_string();
                        declared = Scalar("SELECT type FROM __identity WHERE tbl = @tbl COLLATE NOCASE AND col = @col COLLATE NOCASE", "@tbl", table, "@col", origin) as string ?? "int";
                    }
                    types.Add(declared);
                }
            }
            return types;
        }

        static void Describe(ColumnInfo column, string declared, List<object[]> rows, int index)
        {
            // An expression column with no rows always gets int here, while SQL Server takes an
            // expression's type from the query, not from its values.
            if (declared == null)
            {
                // An expression such as COUNT(*): typed by its values, as SQL Server types it.
                declared = "int";
                foreach (object[] row in rows)
                {
                    object value = row[index];
                    if (value is long) { long n = (long)value; if (n > int.MaxValue || n < int.MinValue) declared = "bigint"; }
                    else if (value is double) declared = "float";
                    else if (value is string) declared = "nvarchar(4000)";
                    else if (value is byte[]) declared = "varbinary(8000)";
                }
            }
            Match m = Regex.Match(declared, @"^\s*(\w+)\s*(?:\(\s*(-?\d+)\s*(?:,\s*(\d+)\s*)?\))?");
            column.Type = m.Groups[1].Value.ToLowerInvariant();
            column.Size = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0;
            if (column.Type == "decimal" || column.Type == "numeric")
            {
                column.Precision = (byte)(m.Groups[2].Success ? column.Size : 18);
                column.Scale = (byte)(m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0);
            }
        }

        object Scalar(string sql, params object[] nameValues)
        {
            using (SqliteCommand command = m_Connection.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < nameValues.Length; i += 2)
                    command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
                return command.ExecuteScalar();
            }
        }

        void NonQuery(string sql)
        {
            using (SqliteCommand command = m_Connection.CreateCommand())
            {
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }
    }
}
