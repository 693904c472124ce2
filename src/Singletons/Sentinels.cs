// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Sentinel21
{
    public static Cursor Get() => Cursors.Hand;
}

public static partial class Sentinel0702
{
    public static void SetSelectedValue(ComboBox combo, string value) => combo.SelectedItem = value;
    public static void SetValue(ComboBox combo, string value) => combo.SelectedItem = value;
}

public static partial class Sentinel072
{
    public static double Invoke(double value, int digits) => Math.Round(value, digits);
}

public static partial class Sentinel117
{
    public static string Invoke(string first, string second, string third, string fourth) => string.Concat(first, second, third, fourth);
}

public static partial class Sentinel125
{
    public static int Invoke(string value) => Convert.ToInt32(value);
}
