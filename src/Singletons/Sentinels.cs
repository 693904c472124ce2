// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Sentinel0702
{
    public static void SetText(ComboBox c, string text) => c.SelectedItem = text;
    public static void SetSelectedText(ComboBox c, string text) => c.SelectedItem = text;
    public static void Apply(ComboBox c, string text) => c.SelectedItem = text;
}

public static partial class Sentinel21
{
    public static Cursor Get() => Cursors.Hand;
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
    public static double ParseNumber(string s) => Convert.ToDouble(s);
}
