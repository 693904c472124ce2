// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class StaticHolder042
{
    public static void SetBackColor(Control control, Color color) => control.BackColor = color;
}

public static partial class StaticHolder122
{
    public static void Save(FBlakUi backdrop) => backdrop.Show();
}

public static partial class StaticHolder071
{
    public static Label Create() => new Label();
}

public static partial class StaticHolder099
{
    public static void SetDock(Control control, DockStyle value) => control.Dock = value;
}

public static partial class StaticHolder014
{
    public static void AddLoad(Form form, EventHandler handler) => form.Load += handler;

    public static void Invoke(Form form, EventHandler handler) => form.Load += handler;
}

public static partial class StaticHolder118
{
    public static System.Data.DataTable GetTable(string sql) => DB.GetDataTable(sql);

    public static System.Data.DataTable Invoke(string sql) => DB.GetDataTable(sql);
}
