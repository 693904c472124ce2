// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SelfSingleton073
{
    public static string[] Get(string sql) => DB.GetDtRow(sql);

    public static string[] Invoke(string sql) => DB.GetDtRow(sql);
}

public static partial class SelfSingleton060
{
    public static void Restore(FBlakUi backdrop) => backdrop.Close();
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
