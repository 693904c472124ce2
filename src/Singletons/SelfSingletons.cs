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

public static partial class SelfSingleton073
{
    public static string[] Read(string sql) => DB.GetDtRow(sql);

    public static string[] GetRow(string sql) => DB.GetDtRow(sql);

    public static string[] Invoke(string sql) => DB.GetDtRow(sql);

    public static string[] Fetch(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton004
{
    public static void Fill(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
}

public static partial class SelfSingleton117
{
    public static Image Get() => null;
}
