// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Sentinel21
{
    public static Cursor Get() => Cursors.Hand;

    public static Cursor Invoke() => Cursors.Hand;
}

public static partial class Sentinel096
{
    public static bool IsRequired(Control control) => control.InvokeRequired;
}

public static partial class Sentinel1033
{
    public static Type FromHandle(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);
}

public static partial class Sentinel70
{
    public static void SetName(Control control, string name) => control.Name = name;

    public static void SetFormName(Form form, string name) => form.Name = name;
}

public static partial class Sentinel8
{
    public static Font Create(string family, float size) => new Font(family, size);
}

public static partial class Sentinel45
{
    public static void SetImageAlign(Label label, ContentAlignment value) => label.ImageAlign = value;

    public static void SetImageAlign(ButtonBase button, ContentAlignment value) => button.ImageAlign = value;
}

public static partial class Sentinel85
{
    public static void AddPaint(Control control, PaintEventHandler handler) => control.Paint += handler;
}

public static partial class Sentinel0462
{
    public static void Dispose(System.ComponentModel.IContainer components) => components.Dispose();
}

public static partial class Sentinel023
{
    // TileReload's dialog: nothing tells which form it is.
    public static Form Get() => null;
}

public static partial class Sentinel10
{
    public static Color Invoke() => SystemColors.Highlight;
}

public static partial class Sentinel87
{
    public static Color Invoke() => SystemColors.ControlText;
}

public static partial class Sentinel028
{
    public static void Apply(ComboBox combo, bool value) => combo.Sorted = value;
}

public static partial class Sentinel1122
{
    public static void Apply(Control control, bool value) => control.TabStop = value;
}

public static partial class Sentinel079
{
    public static string GetBasePath() => MyProjeri.appStartupPath;
}
