// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SingletonHolder0103
{
    public static int Get(Control control) => control.Height;
}

public static partial class SingletonHolder12910
{
    public static string GetText(Control control) => control.Text;
    public static string Invoke(Control control) => control.Text;
}

public static partial class SingletonHolder0986
{
    public static string Convert(object value) => System.Convert.ToString(value);
    public static string Invoke(object value) => System.Convert.ToString(value);
}

public static partial class SingletonHolder0282
{
    public static string Invoke(ref double value) => value.ToString();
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
    public static bool Focus(Control control) => control.Focus();
    public static bool Invoke(Control control) => control.Focus();
    public static bool Validate(Control control) => control.Focus();
}

public static partial class SingletonHolder0262
{
    public static void Invoke(Timer timer) => timer.Start();
}

public static partial class SingletonHolder0634
{
    public static void Invoke(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class SingletonHolder1034
{
    public static void Write(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
}

// The colours and the image the fast sale form's designer takes from these are not in the
// project: like a hidden value, each gives the type's empty value.
public static partial class SingletonHolder059
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder0768
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder1134
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder1018
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder0488
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder0506
{
    public static Image Get() => null;
}
