// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class CedarCrate
{
    public static string Call() => Ccommon.GetDate();

    public static string Invoke() => Ccommon.GetDate();
}

public static partial class ControlWidth
{
    public static int Call(Control control) => control.Width;

    public static int Invoke(Control control) => control.Width;
}

public static partial class DoubleParser
{
    public static double Invoke(string text) => Convert.ToDouble(text);
}

public static partial class KeyEncoder
{
    public static string Invoke(string sql) => DB.GetValue(sql);
}

public static partial class RemoteChannel
{
    public static void Show(ContextMenuStrip menu, Control control, int x, int y) => menu.Show(control, x, y);
}

public static partial class HarborCache
{
    public static void Load(MyDictionary dictionary) => dictionary.Clear();
}

// Built-in logo images; which resources they are is unknown, so none gives one.
public static partial class GlobalFilter
{
    public static Image Get() => null;
}

public static partial class BirchDepot
{
    public static Image Get() => null;
}

public static partial class AppImageHolder
{
    public static Image Get() => null;
}

// A fixed colour whose value is unknown: the empty colour, which leaves a control's own.
public static partial class WarningStatusColor
{
    public static Color Get() => Color.Empty;
}

public static partial class DialogHostFactory
{
    public static FBlakUi Create() => new FBlakUi();
}

// The forms of these factories are not known.
public static partial class PrintPromptText
{
    public static Form Create() => null;
}

public static partial class InlineHandler
{
    public static Form Create() => null;
}
