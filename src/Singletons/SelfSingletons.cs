// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfSingleton004
{
    public static void Write(string sql, ComboBox combo) => DB.FillCombo(sql, combo);

    public static void Fill(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
}

public static partial class SelfSingleton006
{
    // Prints the invoice: its print job belongs to another issue; joined after merging.
    public static void Open(string faktor) { }
}

public static partial class SelfSingleton060
{
    public static void Restore(Form form) => form.Close();

    public static void Close(Form form) => form.Close();

    public static void Prepare(Form form) => form.Close();
}

public static partial class SelfSingleton073
{
    public static string[] Write(string sql) => DB.GetDtRow(sql);

    public static string[] Split(string sql) => DB.GetDtRow(sql);
}
