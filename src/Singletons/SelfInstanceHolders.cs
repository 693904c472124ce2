// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

// What these wrap can't be told from their call sites: each does nothing or gives its type's empty
// value.
public static partial class SelfInstanceHolder122 { public static void Apply(Control control, string text) { } }
public static partial class SelfInstanceHolder069 { public static Image Get() => null; }
