// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfInstanceHolder034
{
    public static Font Create(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
}

public static partial class SelfInstanceHolder061
{
    public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
}

public static partial class SelfInstanceHolder125
{
    public static void SetBackgroundImage(Control control, Image image) => control.BackgroundImage = image;
}

public static partial class SelfInstanceHolder021
{
    public static string Concat(string a, string b, string c) => string.Concat(a, b, c);
}

public static partial class SelfInstanceHolder063
{
    public static string Concat(string a, string b) => string.Concat(a, b);
}
