// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Holder0272
{
    public static void Set(LabelControl label, bool value) => label.RightToLeftLayout = value;
}

public static partial class Holder097
{
    public static bool AreEqual(string a, string b) => a == b;
}

// The settings dialog it opens can't be told from its call sites.
public static partial class Holder063
{
    public static Form Create() => null;
}
