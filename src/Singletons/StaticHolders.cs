// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class StaticHolder016
{
    public static void Write(string sql, DataGridView grid, string layout, int count) => DB.FillGrid(sql, grid);

    public static void Fill(string sql, DataGridView grid, string layout, int count) => DB.FillGrid(sql, grid);
}

public static partial class StaticHolder122
{
    public static void Save(FBlakUi backdrop) => backdrop.Show();
}
