// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class DialogHostFactory
{
    public static FBlakUi Create() => new FBlakUi();
}

// The report viewer that report callers open after setting Cvariables._ReportTable and _ReportQuery.
public static partial class DialogButtonsProvider
{
    public static Form Create() => new Fprint();

    public static Form Get() => new Fprint();
}

public static partial class DoubleParser
{
    public static double Parse(string value) => Convert.ToDouble(value);

    public static double Invoke(string value) => Convert.ToDouble(value);
}

public static partial class ValueConverter
{
    public static string ToText(object value) => Convert.ToString(value);
}

public static partial class HarborCache
{
    public static void Load(MyDictionary dictionary) => dictionary.Clear();
}

public static partial class CellCollectionAccessor
{
    public static DataGridViewRow GetRow(DataGridViewRowCollection rows, int index) => rows[index];
}

public static partial class ControlWidth
{
    public static int GetWidth(Control control) => control.Width;
}

public static partial class HeaderSelectionColor
{
    public static Color Get() => Color.Empty;
}

public static partial class ExceptionTextBuilder
{
    public static Form Build(string text, string caption, string kind, string answer) => CMessage.Create(kind, text, caption, answer, null);
}

public static partial class RecordIdQuery
{
    public static string Build(string a, string b, string c, string d) => string.Concat(a, b, c, d);
}

public static partial class KeyFormatter
{
    public static string Join(string a, string b) => string.Concat(a, b);
}
