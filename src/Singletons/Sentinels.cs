// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Sentinel0972
{
    public static void Invoke(Control control, int height) => control.Height = height;
    public static void SetHeight(Control control, int height) => control.Height = height;
}

public static partial class Sentinel0352
{
    public static void Invoke(DataGridView grid) => grid.EnableHeadersVisualStyles = false;
}

public static partial class Sentinel0702
{
    public static void Apply(ComboBox combo, string item) => combo.SelectedItem = item;
}

public static partial class Sentinel21
{
    public static Cursor Get() => Cursors.Hand;
}

public static partial class Sentinel10
{
    public static Color Get() => SystemColors.Highlight;
}

public static partial class Sentinel134
{
    public static System.Globalization.NumberFormatInfo Invoke() => (System.Globalization.NumberFormatInfo)System.Globalization.NumberFormatInfo.CurrentInfo.Clone();
}

public static partial class Sentinel096
{
    public static bool IsInvokeRequired(Control control) => control.InvokeRequired;
}

// Forms that can't be told (what they open is hidden): they create nothing.
public static partial class Sentinel018
{
    public static Form Create() => null;
}

public static partial class Sentinel44
{
    public static Form Create() => null;
}

public static partial class Sentinel063
{
    public static void Update(string idKala, string oldPrice, string newPrice) => Caccounting.ChangeLastSellPrice(idKala, oldPrice, newPrice);
}

public static partial class Sentinel0702
{
    public static void Load(Control control, string text) => control.Text = text;

    public static void SetText(Control control, string text) => control.Text = text;
}

public static partial class Sentinel072
{
    public static double Round(double value, int digits) => Math.Round(value, digits);
}

public static partial class Sentinel1122
{
    public static void Load(Control control, bool enabled) => control.Enabled = enabled;
}

public static partial class Sentinel117
{
    public static string Concat(string a, string b, string c, string d) => string.Concat(a, b, c, d);
}

public static partial class Sentinel125
{
    public static int Create(string text) => System.Convert.ToInt32(text);
}

public static partial class Sentinel0972
{
    public static void WriteTitle(Form form, int height) => form.Height = height;
}

// The grid style it applies can't be told from its call sites.
public static partial class Sentinel0352
{
    public static void Style(DataGridView grid) { }

    public static void Apply(DataGridView grid) { }
}

public static partial class Sentinel1143
{
    public static void Execute(string table, bool flag) => DB.ClearTable(table, flag);

    public static void Apply(string table, bool flag) => DB.ClearTable(table, flag);
}

public static partial class Sentinel028
{
    public static void Set(ColorPicker combo, bool value) => combo.RightToLeftLayout = value;
}

public static partial class Sentinel0702
{
    public static void Set(ComboBox combo, string text) => combo.Text = text;
}

public static partial class Sentinel1122
{
    public static void Set(DataGridView grid, bool value) => grid.VirtualMode = value;
}

public static partial class Sentinel45
{
    public static void Set(ButtonBase button, ContentAlignment alignment) => button.ImageAlign = alignment;
}

public static partial class Sentinel21
{

    public static Cursor Invoke() => Cursors.Hand;
}

public static partial class Sentinel096
{
    public static bool IsRequired(Control control) => control.InvokeRequired;
}

public static partial class Sentinel1033
{
    public static Type FromHandle(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);
}

public static partial class Sentinel8
{
    public static Font Create(string family, float size) => new Font(family, size);
}

public static partial class Sentinel45
{
    public static void SetImageAlign(Label label, ContentAlignment value) => label.ImageAlign = value;

    public static void SetImageAlign(ButtonBase button, ContentAlignment value) => button.ImageAlign = value;
}

public static partial class Sentinel85
{
    public static void AddPaint(Control control, PaintEventHandler handler) => control.Paint += handler;
}

public static partial class Sentinel0462
{
    public static void Dispose(System.ComponentModel.IContainer components) => components.Dispose();
}

public static partial class Sentinel023
{
    // TileReload's dialog: nothing tells which form it is.
    public static Form Get() => null;
}

public static partial class Sentinel10
{
    public static Color Invoke() => SystemColors.Highlight;
}

public static partial class Sentinel87
{
    public static Color Invoke() => SystemColors.ControlText;
}

public static partial class Sentinel028
{
    public static void Apply(ComboBox combo, bool value) => combo.Sorted = value;
}

public static partial class Sentinel1122
{
    public static void Apply(Control control, bool value) => control.TabStop = value;
}

public static partial class Sentinel079
{
    public static string GetBasePath() => MyProjeri.appStartupPath;
}

public static partial class Sentinel0472
{
    public static Image Get() => null;
}

public static partial class Sentinel040
{
    public static Image Get() => null;
}

public static partial class Sentinel0972
{
    public static void Invoke(Form form, int height) => form.Height = height;
}

public static partial class Sentinel074
{
    public static string Invoke(string date) => date.Split('/')[1];
}

public static partial class Sentinel0702
{
    public static void Apply(Control control, string text) => control.Text = text;
}

public static partial class Sentinel072
{
    public static double Invoke(double value, int digits) => Math.Round(value, digits);
}

public static partial class Sentinel0262
{
    public static System.Collections.Generic.List<string> Invoke(string sql) => DB.DLookUPAsListString(sql);
}

public static partial class Sentinel053
{
    public static Color Invoke() => Color.Empty;
}

public static partial class Sentinel1172
{
    public static void Invoke(object value) { }
}

public static partial class Sentinel0702
{
    public static void SetSelectedValue(ComboBox combo, string value) => combo.SelectedItem = value;
    public static void SetValue(ComboBox combo, string value) => combo.SelectedItem = value;
}

public static partial class Sentinel117
{
    public static string Invoke(string first, string second, string third, string fourth) => string.Concat(first, second, third, fourth);
}

public static partial class Sentinel125
{
    public static int Invoke(string value) => System.Convert.ToInt32(value);
}

public static partial class Sentinel0702
{
    public static void SetText(ComboBox c, string text) => c.SelectedItem = text;
    public static void SetSelectedText(ComboBox c, string text) => c.SelectedItem = text;
}

public static partial class Sentinel21
{
    public static Cursor GetCursor() => Cursors.Hand;
    public static Cursor Run() => Cursors.Hand;
}

public static partial class Sentinel30
{
    public static void Apply(Control c, bool value) => c.AllowDrop = value;
}

public static partial class Sentinel028
{
    public static void Apply(ColorPicker c, bool value) => c.ReadOnly = value;
}

public static partial class Sentinel56
{
    public static string Apply(UC_ReportFiles uc) => uc.Get_Base64String();
    public static string Invoke(UC_ReportFiles uc) => uc.Get_Base64String();
}

public static partial class Sentinel68
{
    public static void SetChecked(CheckBox c, bool value) => c.Checked = value;
}

public static partial class Sentinel0462
{
    public static void Release(System.ComponentModel.IContainer c) => c.Dispose();
}

public static partial class Sentinel1143
{
    public static bool Run(string table, bool flag) => DB.CheckData(table, flag);
}

public static partial class Sentinel125
{
    public static double ParseNumber(string s) => System.Convert.ToDouble(s);
}

public static partial class Sentinel0192
{
    public static void Invoke(Control control, int width) => control.Width = width;
}

public static partial class Sentinel137
{
    public static void Invoke(DataGridViewRow row, int height) => row.Height = height;
}

// Fixed colours whose values are unknown: the empty colour, which leaves a control's own.
public static partial class Sentinel053
{
    public static Color Get() => Color.Empty;
}

/// <summary>Main's start-up call: the check for a new version, which Main's refresh timer reads.</summary>
public static partial class Sentinel0272
{
    public static void Get() => Ccommon.AppUpdate();
}

public static partial class Sentinel0702
{
    public static void Call(ComboBox combo, string text) => combo.Text = text;
}

// The forms of these factories are not known or not in the build yet.


public static partial class Sentinel007
{
    public static Form Create() => null;
}

public static partial class Sentinel0752
{
    public static void Exit() => Application.Exit();
}

public static partial class Sentinel0462
{
    public static void Release(FBlakUi form) => form.Dispose();
}

public static partial class Sentinel063
{
    public static void Invoke(string idKala, string oldPrice, string newPrice) => Update(idKala, oldPrice, newPrice);
}

public static partial class Sentinel1273
{
    public static void Calculate(TextBox price, TextBox count, TextBox total) => Caccounting.MultiplyTextBoxes(price, count, total);
}

public static partial class Sentinel1242
{
    public static void Load(string kala, string from, string to, string name) => SalesRecorder.Hesab(kala, from, to, name);
}
