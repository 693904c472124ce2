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

// Forms and print jobs that can't be told (what they open is hidden): they do nothing.
public static partial class PrintPromptText
{
    public static Form Create() => null;
}

public static partial class InlineHandler
{
    public static Form Create() => null;
}

public static partial class ReportFormFactory15
{
    public static Form Create() => null;
}

public static partial class BirchBank
{
    public static void Run(string person, string from, string to) { }
}

public static partial class ReportRunner
{
    public static void Run(string person, string from, string to) { }
}

public static partial class CedarCrate
{
    public static string Write() => Ccommon.GetDate();
    public static string Invoke() => Ccommon.GetDate();
    public static string GetValue() => Ccommon.GetDate();
    public static string Get() => Ccommon.GetDate();
    public static string GetCurrentDate() => Ccommon.GetDate();
    public static string Run() => Ccommon.GetDate();
    public static string Call() => Ccommon.GetDate();
}

public static partial class CheckedReader
{
    public static bool IsChecked(CheckBox box) => box.Checked;
}

/// <summary>Deletes the rows that match the record and reports through Cvariables.ReturnMsg whether any went.</summary>
public static partial class EmberShelf
{
    public static void Run(string table, bool flag) => FAlertMsg.Instance.Query(table, flag);
}

public static partial class EntryFormFactory
{
    // Nothing tells which form Ffroshjadid opens here with the customer, invoice and customer name.
    public static Form Create(string customerKey, string faktor, string customer) => null;
}

public static partial class ExceptionTextBuilder
{

    public static Form Invoke(string text, string caption, string detail, string kind) => Build(text, caption, detail, kind);
}

public static partial class FjordHolder
{
    public static void SetStyle(ComboBox combo, ComboBoxStyle style) => combo.DropDownStyle = style;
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
    // Recomputes the customer's account (as TraceLogger): no class of the project does it.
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
    // Recomputes the customer's account (FmoeinFrosh calls it as Log): no class of the project does it.
    public static void Write(string customerKey) { }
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

public static partial class ReaderFactory
{
    public static System.Data.OleDb.OleDbDataReader Execute(System.Data.OleDb.OleDbCommand command) => command.ExecuteReader();
}

public static partial class ReaderAdvancer
{
    public static bool Read(System.Data.OleDb.OleDbDataReader reader) => reader.Read();
}

public static partial class ControlEnabler
{
    public static void SetEnabled(Control control, bool value) => control.Enabled = value;
}

public static partial class IrisLocker
{
    public static void SetFlatStyle(Control control, Cursor cursor) => control.Cursor = cursor;
}

public static partial class KeyFormatter
{
    public static string Combine(string a, string b) => string.Concat(a, b);
}

public static partial class RecordIdQuery
{
    public static string Concat(string a, string b, string c, string d) => string.Concat(a, b, c, d);
}

public static partial class api
{
    public static string PostGetResult(string a, string b, string c, string d) => string.Concat(a, b, c, d);
}

public static partial class LayoutPerformer
{
    public static void Perform(Control control) => control.PerformLayout();
}

public static partial class MainFilter
{
    public static void SetRightToLeft(Control control, RightToLeft value) => control.RightToLeft = value;
}

public static partial class PanelFactory
{
    public static Panel Create() => new Panel();
}

public static partial class TempRegistry
{
    public static void SetMargin(Control control, Padding value) => control.Margin = value;
}

public static partial class BirchVault
{
    public static void Apply(ComboBox combo, EventHandler handler) => combo.SelectedIndexChanged += handler;
}

public static partial class ColorSource
{
    public static Color Invoke() => SystemColors.HighlightText;
}

public static partial class CachedHandler
{
    // The customer column's colour can't be told from its call site: Empty takes the grid's.
    public static Color Invoke() => Color.Empty;
}

public static partial class KeyEncoder
{
    public static string Invoke(string sql) => DB.GetValue(sql);
}

public static partial class FlagSetter
{
    public static void Invoke(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class FReadOfReg
{
    public static string[] ReadArrStrAuto(string sql) => DB.GetDtRow(sql);
}

public static partial class FInvoke
{
    public static IAsyncResult UI(Control control, MethodInvoker job) => control.BeginInvoke(job);
}

public static partial class FAutoWindowSize
{
    public static void SetRowHeight(DataGridView grid) => grid.FastAutoSizeCols();
}

public static partial class FFormHeight
{
    public static void SetFormHeight(Form form, int height) => Cv.FixSizeForm(form, height);
}

public static partial class FjordTray
{
    // The call it wraps on the downloaded order list can't be told from its one call site.
    public static void Invoke(System.Collections.Generic.List<OrderItemData> orders) { }
}

public static partial class OrderSyncAction
{
    // What runs for the customer after an imported order can't be told from its one call site.
    public static void Invoke(string customerCode) { }
}

public static partial class RecordRemover
{
    public static void Invoke(string code) => Caccounting.UpdateMojoidKala(code);
}

// Forms and images that nothing names: each gives null.
public static partial class BirchBankTwo
{
    public static Form Get() => null;
}

public static partial class RemoteBuffer
{
    public static Form Create() => null;
}

public static partial class ShortcutSettingsDialogHolder
{
    public static Form Create() => null;
}

public static partial class ShortcutDialogHolder2
{
    public static Form Create() => null;
}

public static partial class ShortcutDialogHolder18
{
    public static Form Create() => null;
}

public static partial class ShortcutDialogHolder19
{
    public static Form Create() => null;
}

public static partial class ShortcutImageHolder15
{
    public static Image Get() => null;
}

// What these wrap can't be told from their call sites: each does nothing or gives its type's empty
// value.
public static partial class WarningStatusColor
{
    public static Color Invoke() => Color.Empty;
}

public static partial class ItemsEmptyFactoryB
{
    public static Color Invoke() => Color.Empty;
}

public static partial class CachedRegistry
{
    public static void Apply(Control control, bool value) { }
}

public static partial class GridStyler
{
    public static void Prepare(DataGridView grid) => FGlobals.ChangeDataGridViewColor(grid);
}

public static partial class SettingsReader
{
    public static string Read(string sql) => DB.GetValue(sql);
}

/// <summary>Binds a stored setting to a box; what it calls can't be told from its callers.</summary>
public static partial class SettingsBinder
{
    public static void Bind(string key, TextBox box)
    {
    }
}

/// <summary>Formats a box by a stored number; what it calls can't be told from its callers.</summary>
public static partial class ControlFormatter
{
    public static void Apply(TextBox box, int format)
    {
    }
}

public static partial class TextCompare
{
    public static bool AreEqual(string first, string second) => first == second;
}

public static partial class DictionaryClearer
{
    public static void Clear(MyDictionary dictionary) => dictionary.Clear();
}

public static partial class OptionStore
{
    public static void Set(string table, bool flag) => DB.InsertRecord(table, flag);
}

/// <summary>Fills the discount sale form's list field from a source; neither can be told from their callers.</summary>
public static partial class FieldFiller
{
    public static void Fill(ComboBox field, object source)
    {
    }
}

public static partial class ValueSource
{
    public static object Get() => null;
}


public static partial class KeyEncoder
{
    public static string Execute(string sql) => DB.GetValue(sql);
}

/// <summary>Keeps the sale payments ledger's customer code for other screens; which setting holds it can't be told.</summary>
public static partial class LastCodeHolder
{
    public static void Set(string code)
    {
    }
}

public static partial class EmptySession
{
    public static ComboBox.ObjectCollection GetItems(ComboBox combo) => combo.Items;
}

public static partial class CollectionCount
{
    public static int Get(ComboBox.ObjectCollection items) => items.Count;
}

public static partial class ControlEnabled
{
    public static void Set(Control control, bool enabled) => control.Enabled = enabled;
}

public static partial class ControlWidth
{
    public static int Get(Control control) => control.Width;
}

public static partial class EmberShelf
{
    public static void Invoke(string table, bool flag) => Run(table, flag);
}

public static partial class ComboOptionSetter
{
    public static void Apply(ComboBox c, bool value) => c.Sorted = value;
}

public static partial class ConfigWriter
{
    public static void Write(string table, string title, string date, string time, string idRecord) => FentaTec.Ccommon.AddInterfaceReminder(table, title, date, time, idRecord);
    public static void Invoke(string table, string title, string date, string time, string idRecord) => FentaTec.Ccommon.AddInterfaceReminder(table, title, date, time, idRecord);
    public static void Run(string table, string title, string date, string time, string idRecord) => FentaTec.Ccommon.AddInterfaceReminder(table, title, date, time, idRecord);
}

public static partial class DeferredDecoder
{
    public static void Invoke(string path, string data) => Methods.SaveBase64File(path, data);
    public static void Run(string path, string data) => Methods.SaveBase64File(path, data);
}

public static partial class EmberShelf
{
    public static void Delete(string table, bool flag) => OpenForm.Open_Delete_Automatically(table, flag);
}

public static partial class FlagSetter
{
    public static void Run(string table, bool flag) => DB.InsertRecord(table, flag);
    public static void Save(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class EmptySession
{
    public static int GetSelection(ComboBox c) => c.SelectedIndex;
}

public static partial class IntConverter
{
    public static int ToInt(object value) => System.Convert.ToInt32(value);
}

public static partial class KeyEncoder
{
    public static string GetValue(string sql) => DB.GetValue(sql);
    public static string Run(string sql) => DB.GetValue(sql);
}

public static partial class KeyFormatter
{
    public static string Format(string format, object arg) => string.Format(format, arg);
    public static string Run(string format, object arg) => string.Format(format, arg);
}

public static partial class QueryBuilder
{
    public static string Run(string[] parts) => string.Concat(parts);
}

public static partial class SharedInstanceHolder66
{
    public static void Apply(TextBoxBase c, bool value) => c.ShortcutsEnabled = value;
}

public static partial class CellText
{
    public static string Clean(string text) => FentaTec.Ccommon.PersianNormalizeString(text);
}

// The message FxlsHazine_temp shows when its import ends: nothing tells what it reads.
public static partial class StatusText
{
    public static string Get() => "";
}

// The report Fkharid's report button opens: no form of the project takes these values.
public static partial class ReportHelper
{
    public static Form Create(string from, string to, string value) => null;
}

public static partial class ControlWidth
{
    public static int Call(Control control) => control.Width;

    public static int Invoke(Control control) => control.Width;
}

// Built-in logo images; which resources they are is unknown, so none gives one.
public static partial class GlobalFilter
{
    public static Image Get() => null;
}

public static partial class BirchDepot
{
    public static Image Get() => null;
}

public static partial class AppImageHolder
{
    public static Image Get() => null;
}

// A fixed colour whose value is unknown: the empty colour, which leaves a control's own.
public static partial class WarningStatusColor
{
    public static Color Get() => Color.Empty;
}

/// <summary>Prints the customer's payments (Venus.cs).</summary>
public static partial class BirchBank
{
    public static void Print(string customer, string from, string to) => ChesabMoshtari.ChapPardakhtha(customer, from, to);
}
