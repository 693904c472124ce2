// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class InstanceHolder0434
{
    public static void AddEntry(MyDictionary d, string key, object value) => d.Add(key, value);
}

public static partial class InstanceHolder0443
{
    public static void SetVisible(Control c, bool value) => c.Visible = value;
}

// Colour getters: which named colour each reads can't be told, so each gives Color.Empty.
public static partial class InstanceHolder0445
{
    public static Color Get() => Color.Empty;
    public static Color GetColor() => Color.Empty;
    public static Color Run() => Color.Empty;
}

public static partial class InstanceHolder0702
{
    public static Color Get() => Color.Empty;
    public static Color GetColor() => Color.Empty;
    public static Color Run() => Color.Empty;
}

public static partial class InstanceHolder0452
{
    public static void Apply(TextBoxBase c, bool value) => c.ReadOnly = value;
}

public static partial class InstanceHolder06
{
    public static void Apply(Form f, bool value) => f.MaximizeBox = value;
}

public static partial class InstanceHolder0112
{
    public static string Invoke(string[] parts) => string.Concat(parts);
}

public static partial class InstanceHolder0935
{
    public static bool Invoke(string a, string b) => a != b;
}

// The dialog Fkharid opens as it loads: nothing in the project tells which form it is.
public static partial class InstanceHolder0674
{
    public static Form Create() => null;
}
