// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class CedarCrate
{
    public static string Write()
    {
        var calendar = new System.Globalization.PersianCalendar();
        var now = DateTime.Now;
        return calendar.GetYear(now) + "/" + calendar.GetMonth(now).ToString("00") + "/" + calendar.GetDayOfMonth(now).ToString("00");
    }
}

public static partial class CellCollectionAccessor
{
    public static DataGridViewRow GetRow(DataGridViewRowCollection rows, int index) => rows[index];
}

public static partial class CheckedReader
{
    public static bool IsChecked(CheckBox box) => box.Checked;
}

public static partial class DialogHostFactory
{
    public static FBlakUi Create() => new FBlakUi();
}

public static partial class DoubleParser
{
    public static double Parse(string text) => Convert.ToDouble(text);
}

public static partial class EmberShelf
{
    // Asks and deletes the record MyDictionary names, answering in Cvariables.ReturnMsg: the alert form FAlertMsg of another issue; joined after merging.
    public static void Run(string table, bool modal) { }
}

public static partial class EntryFormFactory
{
    // Nothing tells which form Ffroshjadid opens here with the customer, invoice and customer name.
    public static Form Create(string customerKey, string faktor, string customer) => null;
}

public static partial class ExceptionTextBuilder
{
    // The program's message form of another issue; joined after merging.
    public static Form Build(string title, string text, string detail, string kind) => null;
}

public static partial class FjordHolder
{
    public static void SetStyle(ComboBox combo, ComboBoxStyle style) => combo.DropDownStyle = style;
}

public static partial class FlagSetter
{
    public static void Set(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class HarborCache
{
    public static void Load(MyDictionary dictionary) => dictionary.Clear();
}

public static partial class KeyEncoder
{
    public static string Write(string sql) => DB.GetValue(sql);

    public static string Encode(string sql) => DB.GetValue(sql);
}

public static partial class LayeredEncoder
{
    public static int GetColumnIndex(DataGridViewCellEventArgs e) => e.ColumnIndex;
}

public static partial class RecordReloader
{
    // Recomputes the customer's account (as TraceLogger): its target is not in this branch.
    public static void Reload(string customerKey) { }
}

public static partial class RecordRemover
{
    public static void Remove(string idKala) => Caccounting.UpdateMojoidKala(idKala);
}

public static partial class SettingSetter
{
    public static void Set(string table, bool flag) => DB.DeleteRecord(table);
}

public static partial class SharedInstanceHolder33
{
    public static int GetRowCount(DataGridView grid) => grid.RowCount;
}

public static partial class TraceLogger
{
    // Recomputes the customer's account (FmoeinFrosh calls it as Log): its target is not in this branch.
    public static void Write(string customerKey) { }
}

public static partial class ValueConverter
{
    public static string Load(object value) => Convert.ToString(value);
}

public static partial class VisibilitySetter
{
    public static void Load(Control control, bool visible) => control.Visible = visible;

    public static void Set(Control control, bool visible) => control.Visible = visible;
}
