// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfInstanceHolder063
{
    public static string Invoke(string a, string b) => a + b;
}

public static partial class SelfInstanceHolder019
{
    public static bool IsChecked(RadioButton radio) => radio.Checked;
}

// Forms that can't be told (what they open is hidden): they create nothing.
public static partial class SelfInstanceHolder010
{
    public static Form Create() => null;
}

public static partial class SelfInstanceHolder024
{
    public static Form Build(string faktor, string customer) => new Ffroshjadid_takhfifAx(faktor, customer);
}

public static partial class SelfInstanceHolder061
{
    public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
}

public static partial class SelfInstanceHolder063
{
    public static string Format(string a, string b) => a + b;

    public static string Concat(string a, string b) => a + b;
}

public static partial class SelfInstanceHolder034
{
    public static Font Create(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
}

public static partial class SelfInstanceHolder125
{
    public static void SetBackgroundImage(Control control, Image image) => control.BackgroundImage = image;
}

// What these wrap can't be told from their call sites: each does nothing or gives its type's empty
// value.
public static partial class SelfInstanceHolder122
{
    public static void Apply(Control control, string text) { }
}

public static partial class SelfInstanceHolder069
{
    public static Image Get() => null;
}

public static partial class SelfInstanceHolder063
{
    public static string Format(string format, object arg) => string.Format(format, arg);
    public static string Invoke(string a, object b) => a + b;
}

public static partial class SelfInstanceHolder116
{
    public static Form Create(string kind, string text, string caption, string yes, string no) => CMessage.Create(kind, text, caption, yes, no);
}
