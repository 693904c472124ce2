// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class StaticHolder099
{
    public static void Invoke(Control control, DockStyle dock) => control.Dock = dock;
}

public static partial class StaticHolder042
{
    public static void SetBackColor(Control control, Color color) => control.BackColor = color;
}

public static partial class StaticHolder122
{
    public static void Save(FBlakUi backdrop) => backdrop.Show();
}
