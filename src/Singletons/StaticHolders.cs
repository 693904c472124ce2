// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class StaticHolder016
{
    public static void Invoke(string sql, DataGridView grid, string key, int mode) => DB.FillGrid(sql, grid);
}

// A form that can't be told (what it opens is hidden): it creates nothing.
public static partial class StaticHolder037
{
    public static Form Create() => null;
}

public static partial class StaticHolder016
{
    public static void Write(string sql, DataGridView grid, string layout, int count) => DB.FillGrid(sql, grid);

    public static void Fill(string sql, DataGridView grid, string layout, int count) => DB.FillGrid(sql, grid);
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

// What these wrap can't be told from their call sites: each does nothing or gives its type's empty
// value.
public static partial class StaticHolder082
{
    public static void Draw(Control control, PaintEventArgs e) { }
}

public static partial class StaticHolder090
{
    public static string Build(string date, string today, bool flag) => "";
}

public static partial class StaticHolder027
{
    public static Image Get() => null;
}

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

public static partial class StaticHolder119
{
    public static void Apply(MaskedTextBox c, string mask) => c.Mask = mask;
}

public static partial class StaticHolder099
{
    public static void Invoke(Control control, DockStyle dock) => control.Dock = dock;
}
