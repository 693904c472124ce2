// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SingletonHolder0866
{
    public static DialogResult Show(Form form) => form?.ShowDialog() ?? DialogResult.None;
}

public static partial class SingletonHolder0986
{
    public static string Apply(object value) => System.Convert.ToString(value);
}

public static partial class SingletonHolder1212
{
    public static void Apply(Timer timer, int interval) => timer.Interval = interval;
}

public static partial class SingletonHolder0977
{
    public static double Invoke(double value) => Math.Abs(value);
}

public static partial class SingletonHolder0128
{
    public static string Invoke(string number) => Caccounting.SeRaghami(number);
}

public static partial class SingletonHolder1034
{
    public static void Write(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
}

public static partial class SingletonHolder0467
{
    public static int Invoke(DataGridViewRowCollection rows) => rows.Count;
    public static int GetCount(DataGridViewRowCollection rows) => rows.Count;
}

public static partial class SingletonHolder1062
{
    public static decimal Invoke(string text, System.Globalization.NumberStyles style) => decimal.Parse(text, style);
}

public static partial class SingletonHolder65
{
    public static DialogResult Invoke(string text) => MessageBox.Show(text);
}

public static partial class SingletonHolder1162
{
    public static string Invoke(Exception ex) => ex.Message;
}

public static partial class SingletonHolder078
{
    public static bool Invoke(string text, string part) => text.Contains(part);
}

public static partial class SingletonHolder1018
{
    public static Color Get() => Color.Green;
    public static Color Invoke() => Color.Green;
}

public static partial class SingletonHolder1223
{
    public static void Invoke(DataGridViewCellStyle style, DataGridViewContentAlignment alignment) => style.Alignment = alignment;
}

public static partial class SingletonHolder1433
{
    public static DataGridViewRow Invoke(DataGridView grid) => grid.CurrentRow;
}

public static partial class SingletonHolder0457
{
    public static object GetSelectedValue(ComboBox combo) => combo.SelectedItem;
}

public static partial class SingletonHolder0262
{
    public static void Start(Timer timer) => timer.Start();
}

public static partial class SingletonHolder0878
{
    public static string Normalize(string text) => text.Trim();
}

public static partial class SingletonHolder0947
{
    public static int GetLength(string text) => text.Length;
}

public static partial class SingletonHolder0728
{
    public static void Suspend(Control control) => control.SuspendLayout();
}

public static partial class SingletonHolder051
{
    public static void Resume(Control control) => control.ResumeLayout();
}

public static partial class SingletonHolder1155
{
    public static void SetText(UC_Kala item, string text) => item.SetName(text);
}

public static partial class SingletonHolder0103
{
    public static int GetHeight(Control control) => control.Height;
}

public static partial class SingletonHolder1334
{
    public static bool Apply(Control control) => control.Focus();
    public static bool Check(Control control) => control.Focus();
}

public static partial class SingletonHolder0494
{
    public static System.Threading.Thread Create(System.Threading.ThreadStart start) => new System.Threading.Thread(start);
}

public static partial class SingletonHolder0765
{
    public static void SetEnabled(Timer timer, bool enabled) => timer.Enabled = enabled;
}

public static partial class SingletonHolder1185
{
    public static System.Diagnostics.Process Start(string file, string arguments) => System.Diagnostics.Process.Start(file, arguments);
}

public static partial class SingletonHolder0768
{
    public static Color Get() => Color.WhiteSmoke;
}

public static partial class SingletonHolder1134
{
    public static Color Get() => Color.Gainsboro;
}

public static partial class SingletonHolder059
{
    public static Color Get() => Color.Gold;
}

public static partial class SingletonHolder0488
{
    public static Color Get() => Color.DimGray;
}

// The program holds no images (Properties.Resources is empty).
public static partial class SingletonHolder0506
{
    public static Image Get() => null;
}

public static partial class SingletonHolder0609
{
    public static FmoeinFrosh Create() => new FmoeinFrosh();
}

// Forms that can't be told (what they open is hidden): they create nothing.
public static partial class SingletonHolder0962
{
    public static Form Create() => null;
}

public static partial class SingletonHolder013
{
    public static Form Create() => null;
}

public static partial class SingletonHolder0518
{
    public static Form Create() => null;
}

public static partial class SingletonHolder1065
{
    public static Form Create() => null;
}

public static partial class SingletonHolder0499
{
    public static Form Create() => null;
}

public static partial class SingletonHolder118
{
    public static Form Create() => null;
}

public static partial class SingletonHolder138
{
    public static Form Create() => null;
}

public static partial class SingletonHolder0035
{
    public static Form Create(string customer) => new FfroshPay(customer);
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

public static partial class SingletonHolder1245
{
    public static System.Collections.Generic.List<string> Search(string text) => FfroshjadidAx.GetTop10Kala(text);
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

public static partial class SingletonHolder1362
{
    public static DataGridViewColumnCollection GetColumns(DataGridView grid) => grid.Columns;
}

public static partial class SingletonHolder0188
{
    public static DataGridViewColumn GetColumn(DataGridViewColumnCollection columns, int index) => columns[index];
}

public static partial class SingletonHolder0467
{
    public static int GetRowCount(DataGridViewRowCollection rows) => rows.Count;
}

public static partial class SingletonHolder1334
{
    public static void ClearRows(DataGridView grid) => grid.Rows.Clear();
}

public static partial class SingletonHolder0446
{
    public static CGridHelperLocation.GridPosition GetCurrentPosition(DataGridView grid) => CGridHelperLocation.SavePosition(grid);
}

public static partial class SingletonHolder134
{
    public static void GoToRow(DataGridView grid, CGridHelperLocation.GridPosition position) => CGridHelperLocation.RestorePosition(grid, position);
}

public static partial class SingletonHolder0109
{
    public static void SetImage(ComboBox combo, int index) => combo.SelectedIndex = index;
}

public static partial class SingletonHolder0486
{
    public static System.Data.DataTable GetDataTable(string sql) => DB.GetDataTable(sql);
}

public static partial class SingletonHolder0634
{
    public static void Apply(string table, bool flag) => DB.InsertRecord(table, flag);

    public static void Execute(string table, bool flag) => DB.InsertRecord(table, flag);

    public static void Invoke(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class SingletonHolder0799
{
    public static void Set(CategoryCombo box, bool value) => box.RightToLeftLayout = value;
}

public static partial class SingletonHolder0906
{
    public static void Set(DataGridView grid, bool value) => grid.ShowCellToolTips = value;
}

// Colours, images and forms whose call sites don't tell which: the type's empty value.

public static partial class SingletonHolder1253
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder0059
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder0099
{
    public static Form Create(string id) => null;
}

public static partial class SingletonHolder0224
{
    public static Form Create(string id) => null;
}

public static partial class SingletonHolder1378
{
    public static void SetReadOnly(TextBox box, bool value) => box.ReadOnly = value;
}

public static partial class SingletonHolder078
{
    public static bool Matches(string text, string value) => text.Contains(value);
}

public static partial class SingletonHolder65
{
    public static DialogResult Show(string text) => MessageBox.Show(text);
}

public static partial class SingletonHolder1162
{
    public static string Describe(Exception ex) => ex.Message;
}

public static partial class SingletonHolder59
{
    public static int Execute(string sql) => DB.ExecuteSQL(sql);
}

public static partial class SingletonHolder0752
{
    public static void Run(FSyncToWP form, string url) => form.GetDataUpdateQty(url);
}

public static partial class SingletonHolder1267
{
    public static string Post(string data, string url) => new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 }.UploadString(url, data);
}

public static partial class SingletonHolder0947
{
    public static int Length(string text) => text.Length;
}

public static partial class SingletonHolder0768
{

    public static Color Invoke() => Color.WhiteSmoke;
}

public static partial class SingletonHolder0488
{

    public static Color Invoke() => Color.DimGray;
}

public static partial class SingletonHolder059
{
    public static Color Invoke() => Color.Gold;
}

public static partial class SingletonHolder1253
{
    public static Color Invoke() => Color.Silver;
}

public static partial class SingletonHolder1147
{
    public static Image Get() => FentaTec.Properties.Resources.Offline;
}

public static partial class SingletonHolder0506
{
    public static Image Invoke() => FentaTec.Properties.Resources.Search;
}

public static partial class SingletonHolder0728
{

    public static void SuspendForm(Form form) => form.SuspendLayout();
}

public static partial class SingletonHolder16
{
    public static void SetState(Form form, bool value) => form.AllowDrop = value;
}

public static partial class SingletonHolder0389
{
    public static void AddClick(Control control, EventHandler handler) => control.Click += handler;
}

public static partial class SingletonHolder23
{
    public static void SetAnchor(Control control, AnchorStyles value) => control.Anchor = value;
}

public static partial class SingletonHolder27
{
    public static void SetBorderStyle(TextBox box, BorderStyle value) => box.BorderStyle = value;
}

public static partial class SingletonHolder0042
{
    public static Font Create(string family, float size, FontStyle style) => new Font(family, size, style);
}

public static partial class SingletonHolder0304
{
    public static void Apply(DataGridView grid, bool value) => grid.AllowUserToResizeRows = value;
}

public static partial class SingletonHolder0906
{
    public static void Apply(DataGridView grid, bool value) => grid.ShowEditingIcon = value;
}

public static partial class SingletonHolder0718
{
    // The order-detail dialog it opens is no form of this program's source; nothing tells which.
    public static Form Invoke(int orderId) => null;
}

public static partial class SingletonHolder0094
{
    public static Color ToColor(string html) => ColorTranslator.FromHtml(html);
}

public static partial class SingletonHolder0247
{
    public static System.Data.DataRowCollection GetRows(System.Data.DataTable table) => table.Rows;
}

public static partial class SingletonHolder0875
{
    public static System.Collections.Generic.List<string> CreateList() => new System.Collections.Generic.List<string>();
}

public static partial class SingletonHolder1189
{
    // TileUpdatePrice's dialog: nothing tells which form it is.
    public static Form Get() => null;
}

public static partial class SingletonHolder058
{
    public static void Run() => CBudgetCheck.RefreshActiveBudgets();
}

public static partial class SingletonHolder1319
{
    public static string Get(UC_Budge card) => card._IdRecord;
}

public static partial class SingletonHolder0267
{
    public static bool Check(Control control) => false;
}

public static partial class SingletonHolder1023
{
    public static Form Create(string id) => null;
}

public static partial class SingletonHolder1075
{
    public static Image Get() => null;
}

public static partial class SingletonHolder0979
{
    public static Image Get() => null;
}

public static partial class SingletonHolder1136
{
    public static Image Get() => null;
}

public static partial class SingletonHolder0736
{
    public static Image Get() => null;
}

public static partial class SingletonHolder13810
{
    public static Image Get() => null;
}

public static partial class SingletonHolder067
{
    public static Image Get() => null;
}

public static partial class SingletonHolder0068
{
    public static Form Create() => null;
}

// F3maheNomodar's date parts: a date is year/month/day.
public static partial class SingletonHolder0336
{
    public static string Invoke(string date) => date.Split('/')[0];
}

public static partial class SingletonHolder0457
{
    public static string Apply(Control control) => control.Text;
}

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class SingletonHolder83
{
    public static string Invoke(string date, int days, string text) => "";
}

public static partial class SingletonHolder0144
{
    public static double Invoke(string from, string to) => 0;
}

public static partial class SingletonHolder0353
{
    public static Color Invoke() => Color.Empty;
}

public static partial class SingletonHolder0103
{
    public static int Get(Control control) => control.Height;
}

public static partial class SingletonHolder0109
{
    public static void SetSelectedIndex(ComboBox combo, int index) => combo.SelectedIndex = index;
}

public static partial class SingletonHolder1212
{
    public static void SetInterval(Timer timer, int interval) => timer.Interval = interval;
}

public static partial class SingletonHolder1334
{
    public static bool Invoke(Control control) => control.Focus();
    public static bool Validate(Control control) => control.Focus();
}

public static partial class SingletonHolder0262
{
    public static void Invoke(Timer timer) => timer.Start();
}

// Colour getters: which named colour each reads can't be told, so each gives Color.Empty (the
// control's default colour).
public static partial class SingletonHolder1134
{
    public static Color GetColor() => Color.Empty;
    public static Color Run() => Color.Empty;
}

public static partial class SingletonHolder059
{
    public static Color GetColor() => Color.Empty;
    public static Color Run() => Color.Empty;
}

public static partial class SingletonHolder0768
{
    public static Color Run() => Color.Empty;
}

public static partial class SingletonHolder0109
{
    public static void SetValue(ComboBox c, int index) => c.SelectedIndex = index;
}

public static partial class SingletonHolder0779
{
    public static string Get() => DateTime.Now.ToString("HH:mm");
    public static string Run() => DateTime.Now.ToString("HH:mm");
}

public static partial class SingletonHolder0625
{
    public static void Apply(Control c, bool value) => c.Visible = value;
    public static void Invoke(Control c, bool value) => c.Visible = value;
}

public static partial class SingletonHolder0904
{
    public static void Apply(ScrollableControl c, Point p) => c.AutoScrollPosition = p;
    public static void Invoke(ScrollableControl c, Point p) => c.AutoScrollPosition = p;
}

public static partial class SingletonHolder1366
{
    public static void Apply(FileDialog d, string filter) => d.Filter = filter;
}

public static partial class SingletonHolder0359
{
    public static string Apply(System.IO.FileInfo f) => f.FullName;
}

public static partial class SingletonHolder0799
{
    public static void Apply(CategoryCombo c, bool value) => c.ReadOnly = value;
}

public static partial class SingletonHolder0687
{
    public static string Normalize(string text) => FentaTec.Ccommon.ConvertToEnglishNumbers(text);
}

public static partial class SingletonHolder0917
{
    public static string Replace(string s, string oldValue, string newValue) => s.Replace(oldValue, newValue);
}

public static partial class SingletonHolder83
{
    public static string Call(string text, int index, string value) => text.Insert(index, value);
}

public static partial class SingletonHolder0103
{
    public static int Invoke(Control control) => control.Height;
}

public static partial class SingletonHolder1362
{
    public static DataGridViewColumnCollection Invoke(DataGridView grid) => grid.Columns;
}

public static partial class SingletonHolder0188
{
    public static DataGridViewColumn Invoke(DataGridViewColumnCollection columns, int index) => columns[index];
}

public static partial class SingletonHolder0042
{
    public static Font Call(string name, float size, FontStyle style) => new Font(name, size, style);
}

public static partial class SingletonHolder0986
{
    public static string Apply(string text) => text.Trim();
}

// Two of the built-in logo images; which resources they are is unknown, so neither gives one.
public static partial class SingletonHolder1403
{
    public static Image Get() => null;
}

public static partial class SingletonHolder1122
{
    public static Image Get() => null;
}

public static partial class SingletonHolder0634
{
    public static void Get(string table, bool flag) => DB.InsertRecord(table, flag);
}

// Income for a date range: its SQL pieces match Caccounting.DaramadFaktor(from, to), which is not
// in this build yet; until it is, 0.

public static partial class SingletonHolder0457
{
    public static string Call(ComboBox combo) => combo.Text;
}

/// <summary>The back colours of the selected and the other mode labels of the main window.</summary>
public static partial class SingletonHolder1253
{
    public static Color GetColor() => SystemColors.Highlight;
}

public static partial class SingletonHolder0768
{
    public static Color GetColor() => SystemColors.Control;
}

/// <summary>Shows a dialog; a factory whose form is not in the build yet gives none.</summary>

// The forms of these factories are not known or not in the build yet.
public static partial class SingletonHolder0327
{
    public static Form Create() => null;
}

public static partial class SingletonHolder1342
{
    public static Form Create() => null;
}

public static partial class SingletonHolder130
{
    public static void Exit(int code) => Environment.Exit(code);
}

public static partial class SingletonHolder13110
{
    public static void SetCancel(FormClosingEventArgs e, bool cancel) => e.Cancel = cancel;
}

public static partial class SingletonHolder0479
{
    public static bool Invoke(string text) => IsEmpty(text);
}

public static partial class SingletonHolder0696
{
    public static double Invoke(int kalaId, double mojodi) => Calculate(kalaId, mojodi);
}
