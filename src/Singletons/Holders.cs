// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

// One of the built-in logo images; which resource it is is unknown, so it gives none.
public static partial class Holder0822
{
    public static Image Get() => null;
}

public static partial class Holder097
{
    public static bool AreEqual(string a, string b) => a == b;
}
