// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Marker088
{
    public static string Call(string sql) => DB.GetValue(sql);

    public static string Get(string sql) => DB.GetValue(sql);
}

public static partial class Marker079
{
    public static void Invoke(Control control, string text) => control.Text = text;
}

public static partial class Marker064
{
    public static void Stop(Timer timer) => timer.Stop();
}
