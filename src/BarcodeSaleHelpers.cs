using System;
using System.Windows.Forms;

namespace FentaTec
{
    // The helpers the four copies of the barcode sale form call, each copy under its own names.
    // Each wraps the one call its callers show; where several names are one job, one holds it and
    // the others call it.

    /// <summary>FfroshBarkodAx's names: the record writers, the invoice print and the payments' close.</summary>
    public static class ReportTools
    {
        /// <summary>Deletes the rows that match the record (the invoice's earlier payments).</summary>
        public static bool Prepare(string table, bool flag) => DB.CheckData(table, flag);

        public static void Show(string table, bool flag) => DB.InsertRecord(table, flag);

        /// <summary>Prints the sale invoice.</summary>
        public static void Print(string invoice, string title) => CchapFroshWithPics.Chap(invoice, title);

        /// <summary>Runs after the payments of the invoice's customer are saved; no copy shows what it calls.</summary>
        public static void Release(string customer)
        {
        }
    }

    /// <summary>FfroshBarkodAxORginal's names.</summary>
    public static class PublicMethods
    {
        public static bool GetConfigBool(string table, bool flag) => ReportTools.Prepare(table, flag);

        public static void RunScript(string customer) => ReportTools.Release(customer);

        public static void FormLoad(Form form) => FormTools.Apply(form);
    }

    public static class DatabaseA
    {
        public static void DMLQuery_INSERT(string table, bool flag) => ReportTools.Show(table, flag);
    }

    public static class cON
    {
        public static string Mal_Get_Sepehdar(ref double value) => value.ToString();
    }

    public static class cFilter
    {
        public static string FilterStr(string sql) => DB.GetValue(sql);
    }

    public static class cFF
    {
        public static void dir(string invoice, string title) => ReportTools.Print(invoice, title);
    }

    public static class XORMapping
    {
        public static class Connection
        {
            public static void RunOnUI(Control control, Action action) => control.BeginInvoke(action);
        }
    }

    public static class G
    {
        public static void AA2(MyTextBox_Str box, string first, string second) => A.SporsmanCboxAttributes.ApplyView(box, first, second);
    }

    public static class SendCommand
    {
        public static void Send(string table, bool flag) => ReportTools.Show(table, flag);

        public static void SendXML(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
    }

    /// <summary>Prints a goods barcode label on the label printer, which can't be had here.</summary>
    public static class Misc
    {
        public static void PrintBarcode(string code)
        {
        }
    }

    public static class Cforms
    {
        public static void FF_Manage(Form form) => form.Close();
    }

    public static class DataTools
    {
        public static string GetValue(string sql) => DB.GetValue(sql);
    }

    /// <summary>The money format.</summary>
    public static class NumberFormat
    {
        public static string Format(string value) => Caccounting.SeRaghami(value);
    }

    /// <summary>Applied to the form when its entry panel gets the focus; no copy shows what it calls.</summary>
    public static class FormTools
    {
        public static void Apply(Form form)
        {
        }
    }

    /// <summary>FfroshBarkodAx_takhfif's names (its readers h and O are in HiddenValues.FentaTec.cs).</summary>
    public static partial class Cf
    {
        public static string[] A3(string sql) => DB.GetDtRow(sql);

        public static string T4(string sql) => DB.GetValue(sql);

        public static string T20(string value) => NumberFormat.Format(value);

        public static double F24(string value) => Convert.ToDouble(value);

        public static void J8(string sql, DataGridView grid, string text, int number) => Singletons.StaticHolder016.FillGrid(sql, grid, text, number);

        public static Control.ControlCollection i2(Control control) => control.Controls;
    }

    public static class tools
    {
        public static void N(string invoice, string title) => ReportTools.Print(invoice, title);

        public static void L(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
    }

    public static class Ytools
    {
        public static string ConvertToEnglishDigits(string sql) => DB.GetValue(sql);
    }

    public static partial class Globals
    {
        /// <summary>Shows the print of the sale over the backdrop; what it calls can't be told.</summary>
        public static void show_print(Form backdrop)
        {
        }
    }

    public static class UiMdirectories
    {
        public static void ShowDialog(FBlakUi backdrop) => backdrop.Show();
    }

    /// <summary>Given the customer box and two hidden numbers; nothing calls it, and what it does can't be told.</summary>
    public static class BarcodeControlCalls
    {
        public static void Invoke(MyTextBox_Str box, int first, int second)
        {
        }
    }
}
