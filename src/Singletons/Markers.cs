// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Marker079
{
    public static void SetText(Control c, string text) => c.Text = text;
}

public static partial class Marker088
{
    public static string GetScalar(string sql) => DB.GetValue(sql);
    public static string Invoke(string sql) => DB.GetValue(sql);
}
