using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The program's data helper over OleDbConnection(Cvariables.ConnectionString). The record
    /// writers take MyDictionary's fields as parameters (a key's leading @ is not part of the column
    /// name). The other helper names (CDB, AppDatabase, CDataBase …) call it.
    /// </summary>
    public static class DB
    {
        // A field, since callers pass it by ref.
        public static MyDictionary MyDictionary = new MyDictionary();
        // FfroshBarkodAx's string table and message are hidden values: "" for each.
        public static string[] FVL = Enumerable.Repeat("", 43).ToArray();
        public static string MessageAgainPrint = "";

        static T Run<T>(string sql, Func<OleDbCommand, T> job, object[] values)
        {
            using (var connection = new OleDbConnection(Cvariables.ConnectionString))
            using (var command = new OleDbCommand(sql, connection))
            {
                foreach (var value in values)
                    command.Parameters.AddWithValue("?", value);
                connection.Open();
                return job(command);
            }
        }

        public static int ExecuteSQL(string sql, params object[] values) => Run(sql, c => c.ExecuteNonQuery(), values);

        /// <summary>The first column of the first row as text; "0" when no row matches.</summary>
        public static string GetValue(string sql, params object[] values) => Run(sql, c => Convert.ToString(c.ExecuteScalar() ?? "0"), values);

        /// <summary>The first row's columns as text; nulls when no row matches.</summary>
        public static string[] GetDtRow(string sql, params object[] values) => Run(sql, c =>
        {
            using (var reader = c.ExecuteReader())
            {
                var row = new string[reader.FieldCount];
                if (reader.Read())
                    for (int i = 0; i < row.Length; i++)
                        row[i] = Convert.ToString(reader[i]);
                return row;
            }
        }, values);

        /// <summary>The first column of every row as text.</summary>
        public static List<string> DLookUPAsListString(string sql) => Run(sql, c =>
        {
            var list = new List<string>();
            using (var reader = c.ExecuteReader())
                while (reader.Read())
                    list.Add(Convert.ToString(reader[0]));
            return list;
        }, new object[0]);

        public static DataTable GetDataTable(string sql) => Run(sql, c =>
        {
            var table = new DataTable();
            new OleDbDataAdapter(c).Fill(table);
            return table;
        }, new object[0]);

        /// <summary>Fills the grid's rows with the query's rows, column by column.</summary>
        public static void FillGrid(string sql, DataGridView grid)
        {
            grid.Rows.Clear();
            foreach (DataRow row in GetDataTable(sql).Rows)
                grid.Rows.Add(row.ItemArray.Take(grid.ColumnCount).ToArray());
        }

        public static void FillCombo(string sql, ComboBox combo)
        {
            combo.Items.Clear();
            combo.Items.AddRange(DLookUPAsListString(sql).ToArray());
        }

        /// <summary>Fills the grid's columns by position with the rows of the query.</summary>
        static IEnumerable<string> Columns => MyDictionary.Keys.Select(k => "[" + k.TrimStart('@') + "]");

        public static void InsertRecord(string table, bool flag) =>
            ExecuteSQL("INSERT INTO " + table + " (" + string.Join(", ", Columns) + ") VALUES (" + string.Join(", ", Columns.Select(c => "?")) + ")", MyDictionary.Values.ToArray());

        public static void UpdateRecord(string table, string where, bool flag) =>
            ExecuteSQL("UPDATE " + table + " SET " + string.Join(", ", Columns.Select(c => c + " = ?")) + " WHERE " + where, MyDictionary.Values.ToArray());

        /// <summary>Deletes the rows whose columns hold MyDictionary's values.</summary>
        public static bool DeleteRecord(string table) =>
            ExecuteSQL("DELETE FROM " + table + " WHERE " + string.Join(" AND ", Columns.Select(c => c + " = ?")), MyDictionary.Values.ToArray()) > 0;

        public static void ClearTable(string table, bool flag) => ExecuteSQL("DELETE FROM " + table);

        public static string ExecScalarStr(string sql) => GetValue(sql);
        public static string DLookup(string sql) => GetValue(sql);
        public static string GetScalarValue(string sql) => GetValue(sql);
        public static string GetText(string sql) => GetValue(sql);
        public static string[] GetRow(string sql) => GetDtRow(sql);
        public static string[] ReadDB(string sql) => GetDtRow(sql);
        public static void SubmitData(string table, bool flag) => InsertRecord(table, flag);
        public static void SubmitData(string table, string where, bool flag) => UpdateRecord(table, where, flag);
        public static void Update(string table, string where, bool flag) => UpdateRecord(table, where, flag);
        public static bool CheckData(string table, bool flag) => DeleteRecord(table);
    }

    public static class CDB
    {
        public static string GetValue(string sql) => DB.GetValue(sql);
        public static int ExecuteNonQury(string sql) => DB.ExecuteSQL(sql);
        public static void NewMyDictionary(MyDictionary dictionary) => dictionary.Clear();
        public static void AddMyDictionary(ref MyDictionary dictionary, string key, object value) => dictionary.Add(key, value);
    }

    public static class AppDatabase
    {
        public static MyDictionary MyDictionary => DB.MyDictionary;
        public static string[] GetRecordValues(string sql) => DB.GetDtRow(sql);
        public static string BudgetGet(string sql) => DB.GetValue(sql);
        public static List<string> GetActiveBudgetRecords(string sql) => DB.DLookUPAsListString(sql);
        public static void B(string table, bool flag) => DB.InsertRecord(table, flag);
        public static void SProcedure(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
        // The "back" button of FxlsUpdateGhimat.
        public static void SexecuteExelFile(Form form) => form.Close();
    }

    public static class CDataBase
    {
        public static string GetValueFromDb(string sql) => DB.GetValue(sql);
        public static void _InsertRecord(string table, bool flag) => DB.InsertRecord(table, flag);
        public static void _UpdateRecord(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
        public static bool _DeleteRecord(string table, bool flag) => DB.DeleteRecord(table);
    }

    public static class Cdatabase
    {
        public static string DMax(string field, string table, string where) => DB.GetValue("SELECT MAX(" + field + ") FROM " + table + " WHERE " + where);
    }

    public static class Cmd
    {
        public static DataTable FillTable(string sql) => DB.GetDataTable(sql);
    }

    public static class SqlCe
    {
        public static DataTable ExecDtSql(string sql) => DB.GetDataTable(sql);
    }

    public static class Dbl
    {
        public static string[] GetFldValue(string sql) => DB.GetDtRow(sql);
        public static string RunSql(string sql) => DB.GetValue(sql);
        public static void RunSqlInsert(string table, bool flag) => DB.InsertRecord(table, flag);
    }

    public static class BasicTools
    {
        public static void UpdateSQLiteFromDictionary(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
    }

    public static partial class modGeneral
    {
        public static string EjraSqlAndReturnSingleValue(string sql) => DB.GetValue(sql);
        public static string[] EjraSqlAndReturnArray(string sql) => DB.GetDtRow(sql);
        /// <summary>The unit price of the stock's oldest purchase (FIFO) or newest (LIFO), as CFifoLast lays the stock out.</summary>
        public static double FindPriceFifo(int kalaId, double mojodi) => CFifoLast.GetPurchasesForCurrentStock(kalaId, mojodi).First().Fi;
        public static double FindPriceLifo(int kalaId, double mojodi) => CFifoLast.GetPurchasesForCurrentStock(kalaId, mojodi).Last().Fi;
    }

    public static partial class MainForm
    {
        public static string NamayeshKhalesStr(string sql) => DB.GetValue(sql);
        public static string[] ReadCellArray(string sql) => DB.GetDtRow(sql);
    }

    public static partial class CAdad
    {
        public static string ReadAmount(string sql) => DB.GetValue(sql);
        /// <summary>The amount in the text; 0 for an empty or unreadable text.</summary>
        public static double MyToDouble(string text) => double.TryParse(text?.Replace(",", ""), out double value) ? value : 0;
        public static double RoundMoney(double amount) => Math.Round(amount);
        /// <summary>Rounds the amount in place and gives its text.</summary>
        public static string Round(ref double amount) => (amount = Math.Round(amount)).ToString();
        public static string FormatMoney(string amount) => Fapp.RLNG(amount);
        public static double Abs(double amount) => Math.Abs(amount);
    }

    public static class CMyDictionary
    {
        public static void Clear(MyDictionary dictionary) => dictionary.Clear();
        public static void Add(MyDictionary dictionary, string key, object value) => dictionary.Add(key, value);
    }

    public static class CLink
    {
        public static void ModifyLink(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
    }
}
