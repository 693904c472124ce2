// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class StaticHolder122
{
    public static void Save(FBlakUi backdrop) => backdrop.Show();
}

// What these wrap can't be told from their call sites: each does nothing or gives its type's empty
// value.
public static partial class StaticHolder082 { public static void Draw(Control control, PaintEventArgs e) { } }
public static partial class StaticHolder090 { public static string Build(string date, string today, bool flag) => ""; }
public static partial class StaticHolder027 { public static Image Get() => null; }
public static partial class StaticHolder037 { public static Form Create() => null; }
