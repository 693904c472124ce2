// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Sentinel0972
{
    public static void Invoke(Control control, int height) => control.Height = height;
}

public static partial class Sentinel0192
{
    public static void Invoke(Control control, int width) => control.Width = width;
}

public static partial class Sentinel137
{
    public static void Invoke(DataGridViewRow row, int height) => row.Height = height;
}

// Fixed colours whose values are unknown: the empty colour, which leaves a control's own.
public static partial class Sentinel053
{
    public static Color Get() => Color.Empty;
}

public static partial class Sentinel21
{
    public static Color Get() => Color.Empty;
}

/// <summary>Main's start-up call: the check for a new version, which Main's refresh timer reads.</summary>
public static partial class Sentinel0272
{
    public static void Get() => Ccommon.AppUpdate();
}

public static partial class Sentinel0702
{
    public static void Call(ComboBox combo, string text) => combo.Text = text;
}

public static partial class Sentinel072
{
    public static double Invoke(double value, int digits) => Math.Round(value, digits);
}

// The forms of these factories are not known or not in the build yet.
public static partial class Sentinel44
{
    public static Form Create() => null;
}

public static partial class Sentinel018
{
    public static Form Create() => null;
}

public static partial class Sentinel007
{
    public static Form Create() => null;
}

public static partial class Sentinel0752
{
    public static void Exit() => Application.Exit();
}

public static partial class Sentinel0462
{
    public static void Release(FBlakUi form) => form.Dispose();
}
