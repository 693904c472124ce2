// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Sentinel21
{
    public static Cursor Get() => Cursors.Hand;
}

public static partial class Sentinel0972
{
    public static void WriteTitle(Form form, int height) => form.Height = height;
}

// The grid style it applies can't be told from its call sites.
public static partial class Sentinel0352
{
    public static void Style(DataGridView grid) { }

    public static void Apply(DataGridView grid) { }
}

public static partial class Sentinel1143
{
    public static void Execute(string table, bool flag) => DB.ClearTable(table, flag);

    public static void Apply(string table, bool flag) => DB.ClearTable(table, flag);
}

public static partial class Sentinel028
{
    public static void Set(ColorPicker combo, bool value) => combo.RightToLeftLayout = value;
}

public static partial class Sentinel0702
{
    public static void Set(ComboBox combo, string text) => combo.Text = text;
}

public static partial class Sentinel1122
{
    public static void Set(DataGridView grid, bool value) => grid.VirtualMode = value;
}

public static partial class Sentinel45
{
    public static void Set(ButtonBase button, ContentAlignment alignment) => button.ImageAlign = alignment;
}

public static partial class Sentinel10
{
    public static Color Get() => Color.Empty;
}
