// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class Marker093 { public static Color Get() => Color.Empty; }
public static partial class Marker003 { public static Form Create() => null; }

public static partial class Marker088
{
    public static string Invoke(string sql) => DB.GetValue(sql);
}

public static partial class Marker079
{
    public static void Apply(Control control, string text) => control.Text = text;
}
