// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class StaticHolder122
{
    public static void Save(FBlakUi backdrop) => backdrop.Show();
}

public static partial class StaticHolder119
{
    public static void Set(MaskedTextBox box, string mask) => box.Mask = mask;
}

// Fills the grid with the query's rows, ordered by sortField (descending when direction is 1).
public static partial class StaticHolder016
{
    public static void LoadByColumns(string sql, DataGridView grid, string sortField, int direction)
    {
        grid.Rows.Clear();
        var rows = DB.GetDataTable(sql).DefaultView;
        rows.Sort = sortField == "" ? "" : sortField + (direction == 1 ? " DESC" : "");
        foreach (System.Data.DataRowView row in rows)
            grid.Rows.Add(row.Row.ItemArray);
    }

    public static void Fill(string sql, DataGridView grid, string sortField, int direction) => LoadByColumns(sql, grid, sortField, direction);
}
