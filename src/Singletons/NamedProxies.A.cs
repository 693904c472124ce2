// Proxies in namespace A, used by the fast and barcode sale forms: each wraps the one call its
// callers show, most by handing on to the barcode sale helpers (BarcodeSaleHelpers.cs).
using System;
using System.Windows.Forms;
using FentaTec;

namespace A;

public static partial class DbProcedures
{
    public static void Prepare(string table, bool flag) => ReportTools.Prepare(table, flag);

    public static void Run(string table, bool flag) => ReportTools.Show(table, flag);

    public static void Commit(string customer) => ReportTools.Release(customer);
}

public static partial class NumberFormat
{
    public static string ToMoney(string value) => FentaTec.NumberFormat.Format(value);
}

public static partial class FormHelper
{
    public static void InvokeWithWait(Control control, Action action) => XORMapping.Connection.RunOnUI(control, action);

    public static void CloseForm(Form form) => Cforms.FF_Manage(form);
}

public static partial class SqlText
{
    public static string SelectValue(string sql) => DB.GetValue(sql);
}

public static partial class PrintHelper
{
    public static void PrintFactor(string invoice, string title) => ReportTools.Print(invoice, title);
}

/// <summary>Given the customer box and two hidden texts by every copy; no copy calls it, and what it does can't be told.</summary>
public static partial class SporsmanCboxAttributes
{
    public static void ApplyView(MyTextBox_Str box, string first, string second)
    {
    }
}

public static partial class CustomerBoxProxy
{
    public static void ApplyView(MyTextBox_Str box, object first, object second) => SporsmanCboxAttributes.ApplyView(box, System.Convert.ToString(first), System.Convert.ToString(second));
}

public static partial class KeyFormatter
{
    public static string Invoke(string a, string b) => string.Concat(a, b);
}

public static partial class QueryBuilder
{
    public static string Invoke(string[] parts) => string.Concat(parts);
}

public static partial class KeyEncoder
{
    public static string Invoke(string sql) => DB.GetValue(sql);
}
