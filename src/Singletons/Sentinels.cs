// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Sentinel0972
{
    public static void Invoke(Control control, int height) => control.Height = height;
    public static void SetHeight(Control control, int height) => control.Height = height;
}

public static partial class Sentinel0352
{
    public static void Invoke(DataGridView grid) => grid.EnableHeadersVisualStyles = false;
}

public static partial class Sentinel0702
{
    public static void Apply(ComboBox combo, string item) => combo.SelectedItem = item;
}

public static partial class Sentinel21
{
    public static Cursor Get() => Cursors.Hand;
}

public static partial class Sentinel10
{
    public static Color Get() => SystemColors.Highlight;
}

public static partial class Sentinel134
{
    public static System.Globalization.NumberFormatInfo Invoke() => System.Globalization.NumberFormatInfo.CurrentInfo;
}

public static partial class Sentinel096
{
    public static bool IsInvokeRequired(Control control) => control.InvokeRequired;
}

// Forms of other issues' files, or not known: they create nothing until they are joined.
public static partial class Sentinel018 { public static Form Create() => null; }
public static partial class Sentinel44 { public static Form Create() => null; }
