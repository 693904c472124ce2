// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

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
    public static int Create(string text) => Convert.ToInt32(text);
}
