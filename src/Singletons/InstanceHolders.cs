// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class InstanceHolder0935
{
    public static bool Call(string a, string b) => a != b;
}

public static partial class InstanceHolder0443
{
    public static void SetVisible(Control control, bool visible) => control.Visible = visible;
}

public static partial class InstanceHolder0545
{
    public static void Invoke(DataGridViewColumn column, int width) => column.Width = width;
}

public static partial class InstanceHolder069
{
    public static DataGridViewRow Invoke(DataGridView grid) => grid.RowTemplate;
}

public static partial class InstanceHolder0195
{
    public static void Invoke(Control control, Font font) => control.Font = font;
}

// Fixed colours whose values are unknown: the empty colour, which leaves a control's own.
public static partial class InstanceHolder0964
{
    public static Color Get() => Color.Empty;
}

public static partial class InstanceHolder0033
{
    public static Color Get() => Color.Empty;
}

public static partial class InstanceHolder0702
{
    public static Color Get() => Color.Empty;
}

public static partial class InstanceHolder0434
{
    public static void AddEntry(MyDictionary dictionary, string key, object value) => dictionary.Add(key, value);
}

/// <summary>The month part of a "year/month/day" date.</summary>
public static partial class InstanceHolder0032
{
    public static string Invoke(string date) => date.Split('/')[1];
}

public static partial class InstanceHolder76
{
    public static double Invoke(double value) => Math.Round(value);
}

// The forms of these factories are not known or not in the build yet.
public static partial class InstanceHolder123
{
    public static Form Create() => null;
}

public static partial class InstanceHolder092
{
    public static Form Create() => null;
}

public static partial class InstanceHolder1272
{
    public static Form Create() => null;
}

public static partial class InstanceHolder0435
{
    public static Form Create() => null;
}

public static partial class InstanceHolder0414
{
    public static Form Create() => null;
}

public static partial class InstanceHolder1414
{
    public static Form Create() => new FupVersion();
}
