// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfInstanceHolder063
{
    public static string Format(string format, object arg) => string.Format(format, arg);
    public static string Invoke(string format, object arg) => string.Format(format, arg);
}

public static partial class SelfInstanceHolder021
{
    public static string Invoke(string a, string b, string c) => string.Concat(a, b, c);
}
