// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

// What these wrap can't be told from their call sites (a colour, a cursor, an image, or a form that
// nothing names): each gives its type's empty value.
public static partial class InstanceHolder0702 { public static Color Get() => Color.Empty; }
public static partial class InstanceHolder0445 { public static Color Get() => Color.Empty; }
public static partial class InstanceHolder0033 { public static Color Get() => Color.Empty; }
public static partial class InstanceHolder0964 { public static Image Get() => null; }
public static partial class InstanceHolder0742 { public static Cursor Get() => null; }
public static partial class InstanceHolder0422 { public static Form Create(string id) => null; }
public static partial class InstanceHolder1016 { public static Image Get() => null; }
public static partial class InstanceHolder1036 { public static Image Get() => null; }
public static partial class InstanceHolder282 { public static Image Get() => null; }
public static partial class InstanceHolder10 { public static Image Get() => null; }
public static partial class InstanceHolder0895 { public static Image Get() => null; }
public static partial class InstanceHolder1153 { public static Image Get() => null; }
public static partial class InstanceHolder0913 { public static Image Get() => null; }
public static partial class InstanceHolder0854 { public static Image Get() => null; }
public static partial class InstanceHolder086 { public static Form Create() => null; }
public static partial class InstanceHolder0553 { public static Form Create() => null; }
public static partial class InstanceHolder472 { public static Form Create() => null; }
public static partial class InstanceHolder093 { public static Form Create() => null; }
