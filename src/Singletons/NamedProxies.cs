// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class GridStyler
{
    public static void Prepare(DataGridView grid) => FGlobals.ChangeDataGridViewColor(grid);
}

public static partial class SettingsReader
{
    public static string Read(string sql) => DB.GetValue(sql);
}

/// <summary>Binds a stored setting to a box; what it calls can't be told from its callers.</summary>
public static partial class SettingsBinder
{
    public static void Bind(string key, TextBox box)
    {
    }
}

/// <summary>Formats a box by a stored number; what it calls can't be told from its callers.</summary>
public static partial class ControlFormatter
{
    public static void Apply(TextBox box, int format)
    {
    }
}

public static partial class TextCompare
{
    public static bool AreEqual(string first, string second) => first == second;
}

public static partial class DictionaryClearer
{
    public static void Clear(MyDictionary dictionary) => dictionary.Clear();
}

public static partial class DictionaryWriter
{
    public static void Set(MyDictionary dictionary, string key, string value) => dictionary[key] = value;
}

public static partial class OptionStore
{
    public static void Set(string table, bool flag) => DB.InsertRecord(table, flag);
}

/// <summary>Fills the discount sale form's list field from a source; neither can be told from their callers.</summary>
public static partial class FieldFiller
{
    public static void Fill(ComboBox field, object source)
    {
    }
}

public static partial class ValueSource
{
    public static object Get() => null;
}

/// <summary>Prints the customer's payments: ChesabMoshtari.ChapPardakhtha (Venus.cs), which another part of the program brings in.</summary>
public static partial class BirchBank
{
    public static void Print(string customer, string from, string to)
    {
    }
}

/// <summary>Deletes the rows that match the record and reports through Cvariables.ReturnMsg whether any went.</summary>
public static partial class EmberShelf
{
    public static void Run(string table, bool flag) => Cvariables.ReturnMsg = DB.CheckData(table, flag);
}

public static partial class KeyEncoder
{
    public static string Execute(string sql) => DB.GetValue(sql);
}

/// <summary>Keeps the sale payments ledger's customer code for other screens; which setting holds it can't be told.</summary>
public static partial class LastCodeHolder
{
    public static void Set(string code)
    {
    }
}

public static partial class SettingSetter
{
    public static void Set(string table, bool flag) => DB.CheckData(table, flag);
}

public static partial class DoubleParser
{
    public static double Invoke(string value) => Convert.ToDouble(value);
    public static double Parse(string value) => Convert.ToDouble(value);
}

public static partial class EmptySession
{
    public static ComboBox.ObjectCollection GetItems(ComboBox combo) => combo.Items;
}

public static partial class CollectionCount
{
    public static int Get(ComboBox.ObjectCollection items) => items.Count;
}

public static partial class ControlEnabled
{
    public static void Set(Control control, bool enabled) => control.Enabled = enabled;
}

public static partial class ControlWidth
{
    public static int Get(Control control) => control.Width;
}

public static partial class HarborCache
{
    public static void Load(MyDictionary dictionary) => dictionary.Clear();
}

public static partial class EmberShelf
{
    public static void Invoke(string table, bool flag) => Run(table, flag);
}
