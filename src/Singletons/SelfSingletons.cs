// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfSingleton004
{
    public static void FillCombo(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
}

public static partial class SelfSingleton073
{
    public static string[] Execute(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton004
{
    public static void Fill(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
}

public static partial class SelfSingleton073
{
    public static string[] ReadRow(string sql) => DB.GetDtRow(sql);
    public static string[] Invoke(string sql) => DB.GetDtRow(sql);
    public static string[] Split(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton060
{
    public static void Invoke(Form form) => form.Close();
}

public static partial class SelfSingleton129
{
    public static void FillAutoComplete(MyTextBox_Str box, string table, string field) => box.Set(table, field);
}
