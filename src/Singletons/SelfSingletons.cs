// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfSingleton073
{
    public static string[] Read(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton060
{
    public static void Restore(FBlakUi backdrop) => backdrop.Close();
}

public static partial class SelfSingleton112
{
    public static void Assign(Form form, string value) => form.AccessibleDescription = value;
}

public static partial class SelfSingleton135
{
    public static Form Get() => new FSyncToWP_Kala();
}
