// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfInstanceHolder042
{
    public static DataGridViewCellCollection GetCells(DataGridViewRow row) => row.Cells;
}

public static partial class SelfInstanceHolder063
{
    public static string Invoke(string a, string b) => string.Concat(a, b);
}

public static partial class SelfInstanceHolder061
{
    public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
}
