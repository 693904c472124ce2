// Stand-in for System.Data.OleDb: the program opens OleDbConnection(Cvariables.ConnectionString)
// and means SQL Server or Access, neither of which can be had here (and Mono's OleDb opens nothing).
// These types take the framework's place and hand on to SQLite through Mono.Data.Sqlite. The
// database is the file <Initial Catalog>.db in the program's folder, created from
// Database/schema.sql there when it is missing. Of the given SQL only what SQLite lacks is
// mapped: ISNULL(a,b), CSTR(x), TOP n, [database].[dbo]. before a table, + next to a string
// literal (SQL Server's text concatenation, || here), and ? placeholders bound by position (@names
// bind by name). An Excel connection string (Extended Properties="Excel …", the Jet and ACE
// providers' form) opens the workbook through ClosedXML (.xlsx): each sheet is a table named
// "<sheet>$" in an in-memory SQLite database, its first row the column names (HDR=YES).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType { Integer = 3 }

    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Sqlite;
        readonly string file, workbook;

        public OleDbConnection(string connectionString)
        {
            var excel = Regex.Match(connectionString, "Data Source=([^;]+);.*Extended Properties=\"?Excel", RegexOptions.IgnoreCase);
            if (excel.Success)
            {
                workbook = excel.Groups[1].Value;
                Sqlite = new SqliteConnection("Data Source=:memory:");
                return;
            }
            var catalog = Regex.Match(connectionString, "Initial Catalog=([^;]+)", RegexOptions.IgnoreCase);
            if (!catalog.Success)
                throw new NotSupportedException("Only the program's own database can be opened here.");
            file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, catalog.Groups[1].Value.Trim() + ".db");
            Sqlite = new SqliteConnection("Data Source=" + file);
        }

        public void Open()
        {
            if (workbook != null)
            {
                OpenWorkbook();
                return;
            }
            bool create = !File.Exists(file);
            Sqlite.Open();
            if (create)
                new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", "schema.sql")), Sqlite).ExecuteNonQuery();
        }

        void OpenWorkbook()
        {
            Sqlite.Open();
            using (var book = new XLWorkbook(workbook))
                foreach (var sheet in book.Worksheets)
                {
                    var rows = sheet.RangeUsed()?.Rows().ToList();
                    if (rows == null)
                        continue;
                    var columns = rows[0].Cells().Select(c => "[" + c.GetString() + "]").ToList();
                    string table = "[" + sheet.Name + "$]";
                    new SqliteCommand("CREATE TABLE " + table + " (" + string.Join(", ", columns) + ")", Sqlite).ExecuteNonQuery();
                    foreach (var row in rows.Skip(1))
                    {
                        var insert = new SqliteCommand("INSERT INTO " + table + " VALUES (" + string.Join(", ", columns.Select(c => "?")) + ")", Sqlite);
                        for (int i = 1; i <= columns.Count; i++)
                        {
                            var value = row.Cell(i).Value;
                            insert.Parameters.Add(new SqliteParameter(null, value.IsBlank ? null : value.IsNumber ? value.GetNumber() : (object)value.ToString()));
                        }
                        insert.ExecuteNonQuery();
                    }
                }
        }

        public void Close() => Sqlite.Close();

        public void Dispose() => Sqlite.Dispose();

        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            var table = new DataTable();
            new OleDbDataAdapter(new OleDbCommand("SELECT name AS TABLE_NAME FROM sqlite_master WHERE type='table'", this)).Fill(table);
            return table;
        }
    }

    public class OleDbCommand : IDisposable
    {
        readonly string text;
        readonly OleDbConnection connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            text = cmdText;
            this.connection = connection;
        }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        internal SqliteCommand Sqlite()
        {
            string sql = Regex.Replace(text, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(?:(?:\[[^\]]*\]|\w+)\.)?(?:\[dbo\]|\bdbo)\.", "", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"'(?:[^']|'')*'(\s*\+)?|\+(?=\s*')", m => m.Value[0] != '\'' ? "||" : m.Groups[1].Success ? m.Value.TrimEnd('+') + "||" : m.Value);
            sql = Regex.Replace(sql, @"\bCSTR\s*\(", "''||(", RegexOptions.IgnoreCase);
            var top = Regex.Match(sql, @"\bTOP\s+(\d+)\s+", RegexOptions.IgnoreCase);
            if (top.Success)
                sql = sql.Remove(top.Index, top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
            bool positional = Regex.Replace(sql, "'[^']*'", "").Contains("?");
            var command = new SqliteCommand(sql, connection.Sqlite);
            foreach (var p in Parameters.Items)
                command.Parameters.Add(new SqliteParameter(positional ? null : "@" + p.ParameterName.TrimStart('@'), p.Value));
            return command;
        }

        public OleDbDataReader ExecuteReader() => new OleDbDataReader(Sqlite().ExecuteReader());

        public int ExecuteNonQuery()
        {
            using (var command = Sqlite())
                return command.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (var command = Sqlite())
                return command.ExecuteScalar();
        }

        public void Dispose() { }
    }

    public class OleDbParameter
    {
        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            var parameter = new OleDbParameter { ParameterName = parameterName, Value = value };
            Items.Add(parameter);
            return parameter;
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType) => AddWithValue(parameterName, null);
    }

    public class OleDbDataReader : IDisposable
    {
        readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader) => this.reader = reader;

        public object this[string name] => reader[name];
        public object this[int i] => reader[i];
        public int FieldCount => reader.FieldCount;
        public bool Read() => reader.Read();
        public int GetValues(object[] values) => reader.GetValues(values);
        public void Dispose() => reader.Dispose();
    }

    public class OleDbDataAdapter
    {
        readonly OleDbCommand command;

        public OleDbDataAdapter(OleDbCommand selectCommand) => command = selectCommand;

        public int Fill(DataTable dataTable) => new SqliteDataAdapter(command.Sqlite()).Fill(dataTable);
    }
}
