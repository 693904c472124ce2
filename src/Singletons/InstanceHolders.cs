// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

/// <summary>
/// The balance in words with its side: Caccounting.ConvertAmountToWords, which another part of
/// the program brings in; until then the amount is shown as it is.
/// </summary>
public static partial class InstanceHolder054
{
    public static string Format(string amount, bool reverse) => amount;
}

/// <summary>Prints the customer's cheques: ChesabMoshtari.ChapVaziatChekha (Venus.cs), which another part of the program brings in.</summary>
public static partial class InstanceHolder1143
{
    public static void Print(string customer, string from, string to)
    {
    }
}

public static partial class InstanceHolder0443
{
    public static void SetVisible(Control control, bool visible) => control.Visible = visible;
}

public static partial class InstanceHolder0434
{
    public static void AddEntry(MyDictionary dictionary, string key, object value) => dictionary.Add(key, value);
}

// Colours of the fast sale form that are not in the project: like a hidden value, each gives the
// empty colour.
public static partial class InstanceHolder0445
{
    public static Color Get() => Color.Empty;
    public static Color Invoke() => Color.Empty;
}

public static partial class InstanceHolder0033
{
    public static Color Get() => Color.Empty;
    public static Color Invoke() => Color.Empty;
}

public static partial class InstanceHolder0702
{
    public static Color Get() => Color.Empty;
}

public static partial class InstanceHolder0935
{
    public static bool Invoke(string first, string second) => first != second;
}

public static partial class InstanceHolder1033
{
    public static void AddTick(Timer timer, EventHandler handler) => timer.Tick += handler;
}

public static partial class InstanceHolder76
{
    public static double Invoke(double value) => Math.Round(value);
}
