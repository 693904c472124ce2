// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class Holder059 { public static Image Get() => null; }
public static partial class Holder0402 { public static Form Create() => null; }

public static partial class Holder097
{
    public static bool Invoke(string a, string b) => a == b;
}

public static partial class Holder053
{
    public static void Apply(Control control, Color color) => control.BackColor = color;
}

// What these wrap can't be told from their call sites: each does nothing or gives its type's empty
// value.
public static partial class Holder0272 { public static void Apply(Control control, bool value) { } }
public static partial class Holder0492 { public static Image Invoke() => null; }
