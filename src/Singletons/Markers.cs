// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Marker079
{
    public static void SetText(Control control, string text) => control.Text = text;
}

public static partial class Marker012
{
    public static bool Check() => Cjson_Array.IsConnectedToInternet();
}

public static partial class Marker041
{
    public static object GetObject(System.ComponentModel.ComponentResourceManager resources, string name) => resources.GetObject(name);
}

public static partial class Marker124
{
    public static TextBox Create() => new TextBox();
}

public static partial class Marker140
{
    public static void SetLocation(Control control, Point location) => control.Location = location;
}

public static partial class Marker088
{
    public static string Query(string sql) => DB.GetValue(sql);
}
