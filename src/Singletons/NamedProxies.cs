// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class CedarCrate
{
    static string Today()
    {
        var pc = new System.Globalization.PersianCalendar();
        var now = DateTime.Now;
        return pc.GetYear(now) + "/" + pc.GetMonth(now).ToString("00") + "/" + pc.GetDayOfMonth(now).ToString("00");
    }

    public static string Get() => Today();
    public static string GetCurrentDate() => Today();
    public static string Run() => Today();
}

public static partial class CheckedReader
{
    public static bool IsChecked(CheckBox c) => c.Checked;
}

public static partial class ComboOptionSetter
{
    public static void Apply(ComboBox c, bool value) => c.Sorted = value;
}

// Ccommon.AddInterfaceReminder (main-window issue) once it is in the build.
public static partial class ConfigWriter
{
    public static void Write(string table, string title, string date, string time, string idRecord) { }
    public static void Invoke(string table, string title, string date, string time, string idRecord) { }
    public static void Run(string table, string title, string date, string time, string idRecord) { }
}

public static partial class DeferredDecoder
{
    public static void Invoke(string path, string data) => Methods.SaveBase64File(path, data);
    public static void Run(string path, string data) => Methods.SaveBase64File(path, data);
}

public static partial class DialogHostFactory
{
    public static FBlakUi Create() => new FBlakUi();
}

public static partial class DictionaryClearer
{
    public static void Clear(MyDictionary d) => d.Clear();
    public static void Load(MyDictionary d) => d.Clear();
}

public static partial class HarborCache
{
    public static void Load(MyDictionary d) => d.Clear();
}

public static partial class DictionaryWriter
{
    public static void AddEntry(MyDictionary d, string key, object value) => d.Add(key, value);
}

public static partial class DoubleParser
{
    public static double Parse(string s) => Convert.ToDouble(s);
}

public static partial class EmberShelf
{
    public static void Delete(string table, bool flag) => OpenForm.Open_Delete_Automatically(table, flag);
    public static void Invoke(string table, bool flag) => OpenForm.Open_Delete_Automatically(table, flag);
    public static void Run(string table, bool flag) => OpenForm.Open_Delete_Automatically(table, flag);
}

public static partial class FlagSetter
{
    public static void Run(string table, bool flag) => DB.InsertRecord(table, flag);
    public static void Save(string table, bool flag) => DB.InsertRecord(table, flag);
    public static void Set(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class EmptySession
{
    public static int GetSelection(ComboBox c) => c.SelectedIndex;
}

public static partial class IntConverter
{
    public static int ToInt(object value) => Convert.ToInt32(value);
}

public static partial class KeyEncoder
{
    public static string Encode(string sql) => DB.GetValue(sql);
    public static string GetValue(string sql) => DB.GetValue(sql);
    public static string Run(string sql) => DB.GetValue(sql);
}

public static partial class KeyFormatter
{
    public static string Format(string format, object arg) => string.Format(format, arg);
    public static string Run(string format, object arg) => string.Format(format, arg);
}

public static partial class QueryBuilder
{
    public static string Build(string[] parts) => string.Concat(parts);
    public static string Run(string[] parts) => string.Concat(parts);
}

public static partial class TextJoiner
{
    public static string Run(string a, string b, string c) => string.Concat(a, b, c);
}

public static partial class ValueConverter
{
    public static string Apply(object value) => System.Convert.ToString(value);
    public static string Convert(object value) => System.Convert.ToString(value);
    public static string ToText(object value) => System.Convert.ToString(value);
}

public static partial class SharedInstanceHolder66
{
    public static void Apply(TextBoxBase c, bool value) => c.ShortcutsEnabled = value;
}

// Ccommon.PersianNormalizeString (main-window issue) once it is in the build.
public static partial class CellText
{
    public static string Clean(string text) => text;
}

// The message FxlsHazine_temp shows when its import ends: nothing tells what it reads.
public static partial class StatusText
{
    public static string Get() => "";
}

// The report Fkharid's report button opens: no form of the project takes these values.
public static partial class ReportHelper
{
    public static Form Create(string from, string to, string value) => null;
}
