// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfSingleton004
{
    public static void Invoke(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
    public static void Apply(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
}

public static partial class SelfSingleton073
{
    public static string[] Invoke(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton023
{
    public static System.Collections.Generic.List<string> Search(string text) => FmoeinFrosh.GetTop10Kala(text);
}

// The program holds no images (Properties.Resources is empty).
public static partial class SelfSingleton117
{
    public static Image Get() => null;
}

// Forms and jobs that can't be told (what they open is hidden): they do nothing.
public static partial class SelfSingleton106
{
    public static Form Create() => null;
}

public static partial class SelfSingleton122
{
    public static Form Create() => null;
}

public static partial class SelfSingleton006
{
    public static void Invoke(string document) { }
}

public static partial class SelfSingleton004
{
    public static void Write(string sql, ComboBox combo) => DB.FillCombo(sql, combo);

    public static void Fill(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
}


public static partial class SelfSingleton073
{
    public static string[] Write(string sql) => DB.GetDtRow(sql);

    public static string[] Split(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton073
{
    public static string[] Read(string sql) => DB.GetDtRow(sql);

    public static string[] GetRow(string sql) => DB.GetDtRow(sql);


    public static string[] Fetch(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton112
{
    public static void Assign(Form form, string value) => form.AccessibleDescription = value;
}

public static partial class SelfSingleton135
{
    public static Form Get() => new FSyncToWP_Kala();
}

// Forms that nothing names: each gives null.
public static partial class SelfSingleton096
{
    public static Form Create() => null;
}

public static partial class SelfSingleton004
{
    public static void FillCombo(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
}

public static partial class SelfSingleton073
{
    public static string[] Execute(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton073
{
    public static string[] ReadRow(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton129
{
    public static void FillAutoComplete(MyTextBox_Str box, string table, string field) => box.Set(table, field);
}

public static partial class SelfSingleton004
{
    public static void FillItems(string sql, ComboBox c) => DB.FillCombo(sql, c);
}

public static partial class SelfSingleton073
{
    public static string[] Run(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton129
{
    public static void Apply(MyTextBox_Str t, string table, string field) => t.Set(table, field);
    public static void Run(MyTextBox_Str t, string table, string field) => t.Set(table, field);
    public static void SetupAutoComplete(MyTextBox_Str t, string table, string field) => t.Set(table, field);
}

public static partial class SelfSingleton073
{
    public static string[] Get(string sql) => DB.GetDtRow(sql);

}

public static partial class SelfSingleton033
{
    public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
}

// The form of this factory is not known.
public static partial class SelfSingleton036
{
    public static Form Create() => null;
}

public static partial class SelfSingleton006
{
    // Prints the invoice.
    public static void Open(string faktor) => CchapFroshWithPics.Chap(faktor);
}
