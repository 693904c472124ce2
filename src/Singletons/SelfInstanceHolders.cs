// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfInstanceHolder063
{
    public static string Concat(string first, string second) => string.Concat(first, second);
    public static string Invoke(string first, string second) => string.Concat(first, second);
}

public static partial class SelfInstanceHolder021
{
    public static string Concat(string first, string second, string third) => string.Concat(first, second, third);
    public static string Invoke(string first, string second, string third) => string.Concat(first, second, third);
}

public static partial class SelfInstanceHolder061
{
    public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
}
