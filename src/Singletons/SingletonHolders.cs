// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SingletonHolder0035
{
    // A form of the customer's from another issue (FfroshPay(NamMoshtari) fits the call): joined after merging.
    public static Form Create(string customer) => null;
}

public static partial class SingletonHolder0084
{
    // Nothing tells which form Ffroshjadid opens here.
    public static Form Create() => null;
}

public static partial class SingletonHolder0114
{
    public static Form Create() => new Ffroshjadid();
}

public static partial class SingletonHolder0128
{
    public static string Format(string ragham) => Caccounting.SeRaghami(ragham);
}

public static partial class SingletonHolder0207
{
    public static DataGridViewCell GetCell(DataGridViewCellCollection cells, int index) => cells[index];
}

public static partial class SingletonHolder0282
{
    public static string Format(ref double value) => value.ToString();
}

public static partial class SingletonHolder0446
{
    public static CGridHelperLocation.GridPosition Capture(DataGridView grid) => CGridHelperLocation.SavePosition(grid);
}

public static partial class SingletonHolder0479
{
    public static bool IsEmpty(string text) => Microsoft.VisualBasic.Information.IsNumeric(text);
}

public static partial class SingletonHolder0634
{
    public static void Set(string table, bool flag) => DB.InsertRecord(table, flag);

    public static void SetFlag(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class SingletonHolder0696
{
    public static double Calculate(int kalaId, double mojodi) => Caccounting.GetAveragePriceOfStock(kalaId, mojodi);
}

public static partial class SingletonHolder0728
{
    public static void Prepare(Control control) => control.SuspendLayout();
}

public static partial class SingletonHolder0866
{
    public static DialogResult Show(Form form) => form.ShowDialog();
}

public static partial class SingletonHolder0878
{
    public static string Normalize(string text) => text.Trim();
}

public static partial class SingletonHolder0986
{
    public static string ToText(object value) => System.Convert.ToString(value);

    public static string Convert(object value) => System.Convert.ToString(value);

    public static string AsString(object value) => System.Convert.ToString(value);
}

public static partial class SingletonHolder1034
{
    public static void Write(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
}

public static partial class SingletonHolder1245
{
    public static System.Collections.Generic.List<string> Search(string text) => FfroshjadidAx.GetTop10Kala(text);
}

public static partial class SingletonHolder12910
{
    public static string GetText(Control control) => control.Text;
}

public static partial class SingletonHolder1334
{
    public static bool Load(Control control) => control.Focus();

    public static bool Focus(Control control) => control.Focus();

    public static bool SavePosition(Control control) => control.Focus();
}

public static partial class SingletonHolder1433
{
    public static DataGridViewRow GetCurrentRow(DataGridView grid) => grid.CurrentRow;
}

public static partial class SingletonHolder65
{
    public static DialogResult Alert(string text) => MessageBox.Show(text);
}
