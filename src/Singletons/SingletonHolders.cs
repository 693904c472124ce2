// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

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

/// <summary>The year part of a "year/month/day" date.</summary>
public static partial class SingletonHolder0336
{
    public static string Invoke(string date) => date.Split('/')[0];
}

// Income for a date range: its SQL pieces match Caccounting.DaramadFaktor(from, to), which is not
// in this build yet; until it is, 0.
public static partial class SingletonHolder0144
{
    public static double Invoke(string from, string to) => 0;
}

public static partial class SingletonHolder0457
{
    public static string Call(ComboBox combo) => combo.Text;
}

public static partial class SingletonHolder0128
{
    public static string Invoke(string number) => Cvariables.Numbering(number);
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
public static partial class SingletonHolder0866
{
    public static DialogResult Show(Form form) => form?.ShowDialog() ?? DialogResult.None;
}

// The forms of these factories are not known or not in the build yet.
public static partial class SingletonHolder0327
{
    public static Form Create() => null;
}

public static partial class SingletonHolder0068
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
