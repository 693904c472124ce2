// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfSingleton060
{
    public static void Restore(FBlakUi backdrop) => backdrop.Close();
}

// Forms that nothing names: each gives null.
public static partial class SelfSingleton096 { public static Form Create() => null; }
public static partial class SelfSingleton106 { public static Form Create() => null; }

public static partial class SelfSingleton073
{
    public static string[] Invoke(string sql) => DB.GetDtRow(sql);
}
