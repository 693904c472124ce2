using System;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The program's helpers that the expense forms call.</summary>
    public static class Methods
    {
        /// <summary>The first column of the first row as text; "0" when no row matches.</summary>
        public static string CodShoDesFormSql(string sql) => DB.GetValue(sql);

        public static void SaveBase64File(string path, string base64) => File.WriteAllBytes(path, Convert.FromBase64String(base64));
    }

    public static class FormBuildControl
    {
        public static void FillComboBox(string sql, ComboBox combo) => DB.FillCombo(sql, combo);

        /// <summary>Closes the form once its record is saved or deleted.</summary>
        public static void _CopyRecord_Editable_EditOrAdd(Form form) => form.Close();

        // What it shows of the person in these boxes is not in the project.
        public static void _ShowPerson_cx(Control code, Control name, Control amount) { }
    }

    public static class OpenForm
    {
        /// <summary>Deletes the rows MyDictionary names; ReturnMsg tells whether any went.</summary>
        public static void Open_Delete_Automatically(string table, bool flag) => Cvariables.ReturnMsg = DB.DeleteRecord(table);
    }

    public static class CMoney
    {
        public static double StringToDouble(string amount) => Convert.ToDouble(amount);
    }

    public static class Format_cmd
    {
        public static string F_(ref double value) => value.ToString();
    }

    public static partial class StringExtensions
    {
        public static decimal Cdecimal(this string value) => Convert.ToDecimal(value);
    }
}
