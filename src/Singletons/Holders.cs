// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Holder097
{
    public static bool Invoke(string first, string second) => first == second;
    public static bool StringEquals(string first, string second) => first == second;
}

public static partial class Holder1402
{
    public static void Invoke(Control control, Color color) => control.ForeColor = color;
}
