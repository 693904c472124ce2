// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class DialogHostFactory
{
    public static FBlakUi Create() => new FBlakUi();
}

public static partial class DoubleParser
{
    public static double Parse(string text) => Convert.ToDouble(text);
}

public static partial class KeyEncoder
{
    public static string Encode(string sql) => DB.GetValue(sql);
}

public static partial class CedarCrate
{
    public static string Get() => GlobalMethods.GetDate();
}

// Forms and images that nothing names: each gives null.
public static partial class BirchBankTwo { public static Form Get() => null; }
public static partial class RemoteBuffer { public static Form Create() => null; }
public static partial class ShortcutSettingsDialogHolder { public static Form Create() => null; }
public static partial class ShortcutDialogHolder2 { public static Form Create() => null; }
public static partial class ShortcutDialogHolder18 { public static Form Create() => null; }
public static partial class ShortcutDialogHolder19 { public static Form Create() => null; }
public static partial class ShortcutImageHolder15 { public static Image Get() => null; }

public static partial class DoubleParser
{
    public static double Invoke(string text) => Convert.ToDouble(text);
}

public static partial class KeyEncoder
{
    public static string Invoke(string sql) => DB.GetValue(sql);
}

public static partial class CedarCrate
{
    public static string Invoke() => Get();
}

// What these wrap can't be told from their call sites: each does nothing or gives its type's empty
// value.
public static partial class WarningStatusColor { public static Color Invoke() => Color.Empty; }
public static partial class ItemsEmptyFactoryB { public static Color Invoke() => Color.Empty; }
public static partial class CachedRegistry { public static void Apply(Control control, bool value) { } }
