// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class DialogHostFactory
{
    public static FBlakUi Create() => new FBlakUi();
}

public static partial class DictionaryClearer
{
    public static void Load(MyDictionary dictionary) => dictionary.Clear();
}

public static partial class DictionaryWriter
{
    public static void AddEntry(MyDictionary dictionary, string key, object value) => dictionary.Add(key, value);
}

public static partial class ValueConverter
{
    public static string Convert(object value) => System.Convert.ToString(value);
    public static string ToText(object value) => System.Convert.ToString(value);
}

public static partial class DoubleParser
{
    public static double Parse(string text) => System.Convert.ToDouble(text);
}

public static partial class TextJoiner
{
    public static string Join(string a, string b, string c) => a + b + c;
}

public static partial class KeyEncoder
{
    public static string Encode(string sql) => DB.GetValue(sql);
}

public static partial class KeyFormatter
{
    public static string Format(string a, string b) => a + b;
}

public static partial class QueryBuilder
{
    public static string Build(string[] parts) => string.Concat(parts);
}

public static partial class RecordIdQuery
{
    public static string Build(string a, string b, string c, string d) => a + b + c + d;
}

public static partial class FlagSetter
{
    public static void Set(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class SettingSetter
{
    public static void Set(string table, bool flag) => DB.CheckData(table, flag);
}

public static partial class TraceLogger
{
    public static void Log(string text) => Console.WriteLine(text);
}

public static partial class CultureSetter
{
    public static void Apply(System.Globalization.NumberFormatInfo format, int digits) => format.NumberDecimalDigits = digits;
}

public static partial class DecimalFormatter
{
    public static string Format(ref decimal value, string format, System.Globalization.NumberFormatInfo provider) => value.ToString(format, provider);
}

public static partial class CellCollectionAccessor
{
    public static DataGridViewRow GetRow(DataGridViewRowCollection rows, int index) => rows[index];
    public static DataGridViewRow Invoke(DataGridViewRowCollection rows, int index) => rows[index];
}

public static partial class ControlCollectionAccessor
{
    public static Control.ControlCollection GetControls(Control control) => control.Controls;
}

public static partial class ConnectionFactory
{
    public static System.Data.OleDb.OleDbConnection Create(string connectionString) => new System.Data.OleDb.OleDbConnection(connectionString);
}

public static partial class ConnectionOpener
{
    public static void Open(System.Data.OleDb.OleDbConnection connection) => connection.Open();
}

public static partial class CommandFactory
{
    public static System.Data.OleDb.OleDbCommand Create(string sql, System.Data.OleDb.OleDbConnection connection) => new System.Data.OleDb.OleDbCommand(sql, connection);
}

public static partial class ReaderFactory
{
    public static System.Data.OleDb.OleDbDataReader Create(System.Data.OleDb.OleDbCommand command) => command.ExecuteReader();
}

public static partial class ReaderAdvancer
{
    public static bool Advance(System.Data.OleDb.OleDbDataReader reader) => reader.Read();
}

public static partial class ReaderValuesFiller
{
    public static int Fill(System.Data.OleDb.OleDbDataReader reader, object[] values) => reader.GetValues(values);
}

public static partial class ConnectionCloser
{
    public static void Close(System.Data.OleDb.OleDbConnection connection) => connection.Close();
}

public static partial class AmberCrate
{
    public static void Invoke(DataGridViewCellStyle style, Color color) => style.ForeColor = color;
}

public static partial class LayeredEncoder
{
    public static int Invoke(DataGridViewCellEventArgs e) => e.ColumnIndex;
}

public static partial class PendingDecoder
{
    public static void Begin(FmoeinFrosh form, System.Collections.Generic.List<string> items) => form.SetData(items);
}

public static partial class RemoteChannel
{
    public static void Show(ContextMenuStrip menu, Control control, int x, int y) => menu.Show(control, x, y);
}

public static partial class CachedHandler
{
    public static Color Get() => Color.DarkGreen;
}

public static partial class HeaderSelectionColor
{
    public static Color Get() => SystemColors.HighlightText;
}

// Forms and print jobs of other issues' files, or not known: they do nothing until they are joined.
public static partial class PrintPromptText { public static Form Create() => null; }

public static partial class InlineHandler { public static Form Create() => null; }

public static partial class ReportFormFactory15 { public static Form Create() => null; }

public static partial class BirchBank { public static void Run(string person, string from, string to) { } }

public static partial class ReportRunner { public static void Run(string person, string from, string to) { } }

public static partial class CedarCrate
{
    public static string Write()
    {
        var calendar = new System.Globalization.PersianCalendar();
        var now = DateTime.Now;
        return calendar.GetYear(now) + "/" + calendar.GetMonth(now).ToString("00") + "/" + calendar.GetDayOfMonth(now).ToString("00");
    }
}

public static partial class CheckedReader
{
    public static bool IsChecked(CheckBox box) => box.Checked;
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
}

public static partial class FjordHolder
{
    public static void SetStyle(ComboBox combo, ComboBoxStyle style) => combo.DropDownStyle = style;
}

public static partial class HarborCache
{
    public static void Load(MyDictionary dictionary) => dictionary.Clear();
}

public static partial class KeyEncoder
{
    public static string Write(string sql) => DB.GetValue(sql);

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
    public static string Load(object value) => System.Convert.ToString(value);
}

public static partial class VisibilitySetter
{
    public static void Load(Control control, bool visible) => control.Visible = visible;

    public static void Set(Control control, bool visible) => control.Visible = visible;
}

// The report viewer that report callers open after setting Cvariables._ReportTable and _ReportQuery.
public static partial class DialogButtonsProvider
{
    public static Form Create() => new Fprint();

    public static Form Get() => new Fprint();
}

public static partial class DoubleParser
{

    public static double Invoke(string value) => Convert.ToDouble(value);
}


public static partial class ControlWidth
{
    public static int GetWidth(Control control) => control.Width;
}


public static partial class ExceptionTextBuilder
{
    public static Form Build(string text, string caption, string kind, string answer) => CMessage.Create(kind, text, caption, answer, null);
}


public static partial class KeyFormatter
{
    public static string Join(string a, string b) => string.Concat(a, b);
}
