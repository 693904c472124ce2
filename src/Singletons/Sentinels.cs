// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class Sentinel21 { public static Cursor Get() => null; }
public static partial class Sentinel0472 { public static Image Get() => null; }
public static partial class Sentinel040 { public static Image Get() => null; }
