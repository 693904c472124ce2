// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfInstanceHolder021
{
    public static string Call(string a, string b, string c) => string.Concat(a, b, c);
}

public static partial class SelfInstanceHolder116
{
    public static Form Create(string title, string text, string detail, string kind, string mode) => new FAlertMsg(title, text, detail, kind, mode);
}
