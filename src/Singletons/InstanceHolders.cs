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

public static partial class InstanceHolder0255
{
    public static string[] Invoke(string date) => date.Split('/');
}

public static partial class InstanceHolder0053
{
    public static string Invoke(string date) => date.Split('/')[2];
}

public static partial class InstanceHolder0112
{
    public static string Invoke(string[] parts) => string.Concat(parts);
}

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class InstanceHolder0964 { public static Color Invoke() => Color.Empty; }
public static partial class InstanceHolder0445 { public static Color Invoke() => Color.Empty; }
public static partial class InstanceHolder0702 { public static Color Invoke() => Color.Empty; }
public static partial class InstanceHolder0922 { public static Color Invoke() => Color.Empty; }
public static partial class InstanceHolder0494 { public static Image Invoke() => null; }
public static partial class InstanceHolder1313 { public static object Invoke(Control chart) => null; }
