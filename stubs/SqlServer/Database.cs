// Part of the SQL Server stand-in: the SQLite database behind it, and the execution of one
// translated statement at a time.
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    /// <summary>One result of a statement: its columns and rows, or only the affected row count.</summary>
    class Result
    {
        public string[] Names;
        public string[] DeclaredTypes;
        public List<object[]> Rows;
        public int RecordsAffected;
    }

    class Database
    {
        public readonly string Path;
        readonly object gate = new object();

        public Database(string path)
        {
            Path = path;
        }

        public SqliteConnection Open()
        {
            SqliteConnection conn = new SqliteConnection("Data Source=" + Path);
            conn.Open();
            // SQL Server converts text written to a datetime column; the triggers made in Create call this.
            conn.CreateFunction<object, object>("tsql_datetime", v => v == null ? null : SqlDate.ToText(SqlDate.Parse(v)));
            return conn;
        }

        /// <summary>Runs the T-SQL schema script on a new file, then adds the datetime triggers.</summary>
        public void Create(string script)
        {
            using (SqliteConnection conn = Open())
            {
                foreach (string statement in TSql.Split(script))
                {
                    Execute(conn, statement, new List<KeyValuePair<string, object>>());
                }
                List<string[]> dateColumns = new List<string[]>();
                foreach (object[] table in Query(conn, "select name from sqlite_master where type='table' and name not like 'sqlite%'"))
                {
                    foreach (object[] column in Query(conn, "pragma table_info(\"" + table[0] + "\")"))
                    {
                        if (column[2].ToString().ToUpperInvariant().Contains("DATE"))
                        {
                            dateColumns.Add(new[] { table[0].ToString(), column[1].ToString() });
                        }
                    }
                }
                foreach (string[] tc in dateColumns)
                {
                    string t = tc[0], c = tc[1];
                    string body = " ON " + t + " WHEN NEW." + c + " IS NOT tsql_datetime(NEW." + c + ") BEGIN UPDATE " + t +
                                  " SET " + c + "=tsql_datetime(NEW." + c + ") WHERE rowid=NEW.rowid; END";
                    Query(conn, "CREATE TRIGGER " + t + "_" + c + "_insert AFTER INSERT" + body);
                    Query(conn, "CREATE TRIGGER " + t + "_" + c + "_update AFTER UPDATE OF " + c + body);
                }
            }
        }

        static List<object[]> Query(SqliteConnection conn, string sql)
        {
            using (SqliteCommand cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                return ReadAll(cmd.ExecuteReader()).Rows;
            }
        }

        /// <summary>Translates and runs one T-SQL statement; requests are served one at a time.</summary>
        public Result Execute(SqliteConnection conn, string statement, List<KeyValuePair<string, object>> parameters)
        {
            lock (gate)
            {
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = TSql.Translate(statement, table => Columns(conn, table));
                    foreach (KeyValuePair<string, object> p in parameters)
                    {
                        if (cmd.CommandText.IndexOf(p.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                        }
                    }
                    using (SqliteDataReader reader = cmd.ExecuteReader())
                    {
                        return ReadAll(reader);
                    }
                }
            }
        }

        static Result ReadAll(SqliteDataReader reader)
        {
            Result result = new Result { RecordsAffected = reader.RecordsAffected };
            if (reader.FieldCount == 0)
            {
                return result;
            }
            int n = reader.FieldCount;
            result.Names = new string[n];
            result.DeclaredTypes = new string[n];
            result.Rows = new List<object[]>();
            for (int i = 0; i < n; i++)
            {
                result.Names[i] = reader.GetName(i);
            }
            while (reader.Read())
            {
                object[] row = new object[n];
                for (int i = 0; i < n; i++)
                {
                    row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    if (result.DeclaredTypes[i] == null)
                    {
                        result.DeclaredTypes[i] = reader.GetDataTypeName(i);
                    }
                }
                result.Rows.Add(row);
            }
            return result;
        }

        /// <summary>Column names of a table with a flag for the identity column (INTEGER PRIMARY KEY).</summary>
        static List<KeyValuePair<string, bool>> Columns(SqliteConnection conn, string table)
        {
            List<KeyValuePair<string, bool>> columns = new List<KeyValuePair<string, bool>>();
            foreach (object[] c in Query(conn, "pragma table_info(\"" + table.Replace("\"", "") + "\")"))
            {
                bool identity = Convert.ToInt64(c[5]) == 1 && c[2].ToString().ToUpperInvariant() == "INTEGER";
                columns.Add(new KeyValuePair<string, bool>(c[1].ToString(), identity));
            }
            return columns;
        }
    }

    /// <summary>Dates as SQL Server converts them, kept in SQLite as text that sorts in time order.</summary>
    static class SqlDate
    {
        static readonly string[] Stored = { "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.fff" };

        public static DateTime Parse(object value)
        {
            if (value is DateTime d)
            {
                return d;
            }
            DateTime parsed;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            // Year first (2026-12-13, 2026/12/13) or month first (12/13/2026), as with SET DATEFORMAT mdy.
            if (DateTime.TryParseExact(text, Stored, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed) ||
                DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out parsed))
            {
                return parsed;
            }
            throw new FormatException("Conversion failed when converting date and/or time from character string.");
        }

        /// <summary>
        /// A date at midnight is kept as yyyy-MM-dd, so that comparing it with a date-only string
        /// (between '2026-12-13' and '2026-12-13') gives what SQL Server gives.
        /// </summary>
        public static string ToText(DateTime d)
        {
            if (d.TimeOfDay == TimeSpan.Zero)
            {
                return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
            return d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }
    }
}
