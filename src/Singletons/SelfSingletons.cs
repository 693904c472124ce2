// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfSingleton004
{
    public static void Apply(string sql, ComboBox c) => DB.FillCombo(sql, c);
    public static void Fill(string sql, ComboBox c) => DB.FillCombo(sql, c);
    public static void FillItems(string sql, ComboBox c) => DB.FillCombo(sql, c);
}

public static partial class SelfSingleton060
{
    public static void CloseForm(Form f) => f.Close();
    public static void Finish(Form f) => f.Close();
    public static void Invoke(Form f) => f.Close();
    public static void Run(Form f) => f.Close();
    public static void Restore(Form f) => f.Close();
}

public static partial class SelfSingleton073
{
    public static string[] Fetch(string sql) => DB.GetDtRow(sql);
    public static string[] GetRow(string sql) => DB.GetDtRow(sql);
    public static string[] Invoke(string sql) => DB.GetDtRow(sql);
    public static string[] Run(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton129
{
    public static void Apply(MyTextBox_Str t, string table, string field) => t.Set(table, field);
    public static void Run(MyTextBox_Str t, string table, string field) => t.Set(table, field);
    public static void SetupAutoComplete(MyTextBox_Str t, string table, string field) => t.Set(table, field);
}
