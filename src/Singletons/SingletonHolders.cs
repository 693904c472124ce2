// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SingletonHolder12910
{
    public static string GetText(Control c) => c.Text;
    public static string Resolve(Control c) => c.Text;
}

public static partial class SingletonHolder0986
{
    public static string ToText(object value) => Convert.ToString(value);
    public static string Invoke(object value) => Convert.ToString(value);
}

public static partial class SingletonHolder1034
{
    public static void Write(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
}

// Colour getters: which named colour each reads can't be told, so each gives Color.Empty (the
// control's default colour).
public static partial class SingletonHolder1134
{
    public static Color GetColor() => Color.Empty;
    public static Color Run() => Color.Empty;
}

public static partial class SingletonHolder059
{
    public static Color Get() => Color.Empty;
    public static Color GetColor() => Color.Empty;
    public static Color Run() => Color.Empty;
}

public static partial class SingletonHolder0768
{
    public static Color Get() => Color.Empty;
    public static Color GetColor() => Color.Empty;
    public static Color Run() => Color.Empty;
}

public static partial class SingletonHolder1253
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder0282
{
    public static string Format(ref double value) => value.ToString();
    public static string FormatNumber(ref double value) => value.ToString();
}

public static partial class SingletonHolder0109
{
    public static void SetSelectedIndex(ComboBox c, int index) => c.SelectedIndex = index;
    public static void SetValue(ComboBox c, int index) => c.SelectedIndex = index;
}

public static partial class SingletonHolder0779
{
    public static string Get() => DateTime.Now.ToString("HH:mm");
    public static string Run() => DateTime.Now.ToString("HH:mm");
}

public static partial class SingletonHolder0625
{
    public static void Apply(Control c, bool value) => c.Visible = value;
    public static void Invoke(Control c, bool value) => c.Visible = value;
}

public static partial class SingletonHolder0904
{
    public static void Apply(ScrollableControl c, Point p) => c.AutoScrollPosition = p;
    public static void Invoke(ScrollableControl c, Point p) => c.AutoScrollPosition = p;
}

public static partial class SingletonHolder1366
{
    public static void Apply(FileDialog d, string filter) => d.Filter = filter;
}

public static partial class SingletonHolder0359
{
    public static string Apply(System.IO.FileInfo f) => f.FullName;
}

public static partial class SingletonHolder0799
{
    public static void Apply(CategoryCombo c, bool value) => c.ReadOnly = value;
}

// Ccommon.ConvertToEnglishNumbers (main-window issue) once it is in the build.
public static partial class SingletonHolder0687
{
    public static string Normalize(string text) => text;
}

public static partial class SingletonHolder0917
{
    public static string Replace(string s, string oldValue, string newValue) => s.Replace(oldValue, newValue);
}

public static partial class SingletonHolder0866
{
    public static DialogResult Show(Form form) => form.ShowDialog();
}
