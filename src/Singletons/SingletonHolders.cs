// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SingletonHolder058
{
    public static void Run() => CBudgetCheck.RefreshActiveBudgets();
}

public static partial class SingletonHolder0866
{
    public static DialogResult Show(Form form) => form.ShowDialog();
}

public static partial class SingletonHolder0128
{
    public static string Format(string amount) => Convert.ToDecimal(amount).ToString("#,0");
}

public static partial class SingletonHolder078
{
    public static bool Matches(string text, string value) => text == value;
}

public static partial class SingletonHolder1319
{
    public static string Get(UC_Budge card) => card._IdRecord;
}

// What these wrap can't be told from their call sites (a colour, an image, a check, or a form that
// nothing names): each gives its type's empty value.
public static partial class SingletonHolder059 { public static Color Get() => Color.Empty; }
public static partial class SingletonHolder0768 { public static Color Get() => Color.Empty; }
public static partial class SingletonHolder0267 { public static bool Check(Control control) => false; }
public static partial class SingletonHolder1023 { public static Form Create(string id) => null; }
public static partial class SingletonHolder1075 { public static Image Get() => null; }
public static partial class SingletonHolder0979 { public static Image Get() => null; }
public static partial class SingletonHolder1136 { public static Image Get() => null; }
public static partial class SingletonHolder0736 { public static Image Get() => null; }
public static partial class SingletonHolder13810 { public static Image Get() => null; }
public static partial class SingletonHolder067 { public static Image Get() => null; }
public static partial class SingletonHolder1065 { public static Form Create() => null; }
public static partial class SingletonHolder0068 { public static Form Create() => null; }
public static partial class SingletonHolder0114 { public static Form Create() => null; }
public static partial class SingletonHolder0499 { public static Form Create() => null; }
public static partial class SingletonHolder118 { public static Form Create() => null; }
public static partial class SingletonHolder0609 { public static Form Create() => null; }
public static partial class SingletonHolder138 { public static Form Create() => null; }

// F3maheNomodar's date parts: a date is year/month/day.
public static partial class SingletonHolder0336
{
    public static string Invoke(string date) => date.Split('/')[0];
}

public static partial class SingletonHolder0986
{
    public static string Apply(object value) => Convert.ToString(value);
}

public static partial class SingletonHolder0457
{
    public static string Apply(Control control) => control.Text;
}

public static partial class SingletonHolder0128
{
    public static string Invoke(string amount) => Format(amount);
}

public static partial class SingletonHolder0282
{
    public static string Invoke(ref double value) => value.ToString();
}

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class SingletonHolder83 { public static string Invoke(string date, int days, string text) => ""; }
public static partial class SingletonHolder0144 { public static double Invoke(string from, string to) => 0; }
public static partial class SingletonHolder0768 { public static Color Invoke() => Color.Empty; }
public static partial class SingletonHolder059 { public static Color Invoke() => Color.Empty; }
public static partial class SingletonHolder1253 { public static Color Invoke() => Color.Empty; }
public static partial class SingletonHolder0353 { public static Color Invoke() => Color.Empty; }
