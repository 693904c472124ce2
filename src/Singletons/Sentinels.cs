// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class Sentinel21 { public static Cursor Get() => null; }
public static partial class Sentinel0472 { public static Image Get() => null; }
public static partial class Sentinel040 { public static Image Get() => null; }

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

// What these wrap can't be told from their call sites: each does nothing or gives its type's empty
// value.
public static partial class Sentinel21 { public static Cursor Invoke() => null; }
public static partial class Sentinel053 { public static Color Invoke() => Color.Empty; }
public static partial class Sentinel028 { public static void Apply(Control control, bool value) { } }
public static partial class Sentinel1172 { public static void Invoke(object value) { } }
