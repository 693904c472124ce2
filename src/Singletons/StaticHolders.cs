// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class StaticHolder016
{
    /// <summary>Fills the grid's rows with the query's rows.</summary>
    public static void FillGrid(string sql, DataGridView grid, string text, int number)
    {
        grid.Rows.Clear();
        foreach (System.Data.DataRow row in DB.GetDataTable(sql).Rows)
            grid.Rows.Add(row.ItemArray);
    }
}
