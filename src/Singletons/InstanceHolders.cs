// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class InstanceHolder0545
{
    public static void SetWidth(DataGridViewColumn column, int width) => column.Width = width;
}

public static partial class InstanceHolder089
{
    public static DataGridViewRowCollection GetTable(DataGridView grid) => grid.Rows;
}

public static partial class InstanceHolder342
{
    public static object GetValue(DataGridViewCell cell) => cell.Value;
}

public static partial class InstanceHolder0793
{
    public static void SetValue(DataGridViewCell cell, object value) => cell.Value = value;
}

public static partial class InstanceHolder0434
{
    public static void AddEntry(MyDictionary dictionary, string key, object value) => dictionary.Add(key, value);
}

public static partial class InstanceHolder28
{
    public static void Set(Label label, Image image) => label.Image = image;
}

public static partial class InstanceHolder0742
{
    public static Cursor Get() => Cursors.Default;
}

public static partial class InstanceHolder0702
{
    public static Color Get() => Color.Empty;
}

public static partial class InstanceHolder0445
{
    public static Color Get() => Color.Empty;
}

// The form it opens can't be told from its call site.
public static partial class InstanceHolder443
{
    public static Form Create() => null;
}

// The customer statement it prints can't be told from its call sites (Venus, FmoeinFrosh.4).
public static partial class InstanceHolder014
{
    public static void Run(string customer, string from, string to, string kind) { }
}
