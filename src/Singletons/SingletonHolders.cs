// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class SingletonHolder0866
{
    public static DialogResult Show(Form form) => form.ShowDialog();
}

public static partial class SingletonHolder1362
{
    public static DataGridViewColumnCollection GetColumns(DataGridView grid) => grid.Columns;
}

public static partial class SingletonHolder0188
{
    public static DataGridViewColumn GetColumn(DataGridViewColumnCollection columns, int index) => columns[index];
}

public static partial class SingletonHolder0207
{
    public static DataGridViewCell GetCell(DataGridViewCellCollection cells, int index) => cells[index];
}

public static partial class SingletonHolder0467
{
    public static int GetRowCount(DataGridViewRowCollection rows) => rows.Count;
}

public static partial class SingletonHolder1433
{
    public static DataGridViewRow GetCurrentRow(DataGridView grid) => grid.CurrentRow;
}

public static partial class SingletonHolder1334
{
    public static void ClearRows(DataGridView grid) => grid.Rows.Clear();
}

public static partial class SingletonHolder0446
{
    public static CGridHelperLocation.GridPosition GetCurrentPosition(DataGridView grid) => CGridHelperLocation.SavePosition(grid);
}

public static partial class SingletonHolder134
{
    public static void GoToRow(DataGridView grid, CGridHelperLocation.GridPosition position) => CGridHelperLocation.RestorePosition(grid, position);
}

public static partial class SingletonHolder0109
{
    public static void SetImage(ComboBox combo, int index) => combo.SelectedIndex = index;
}

public static partial class SingletonHolder0486
{
    public static System.Data.DataTable GetDataTable(string sql) => DB.GetDataTable(sql);
}

public static partial class SingletonHolder1034
{
    public static void Write(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
}

public static partial class SingletonHolder0634
{
    public static void Apply(string table, bool flag) => DB.InsertRecord(table, flag);

    public static void Execute(string table, bool flag) => DB.InsertRecord(table, flag);

    public static void Invoke(string table, bool flag) => DB.InsertRecord(table, flag);
}

public static partial class SingletonHolder0128
{
    public static string Format(string number) => Convert.ToDouble(number).ToString("#,0.##");

    public static string Invoke(string number) => Format(number);
}

public static partial class SingletonHolder0282
{
    public static string Invoke(ref double number) => number.ToString();
}

public static partial class SingletonHolder0977
{
    public static double Invoke(double number) => Math.Abs(number);
}

public static partial class SingletonHolder0986
{
    public static string Convert(string value) => System.Convert.ToString(value);
}

public static partial class SingletonHolder0799
{
    public static void Set(CategoryCombo box, bool value) => box.RightToLeftLayout = value;
}

public static partial class SingletonHolder0906
{
    public static void Set(DataGridView grid, bool value) => grid.ShowCellToolTips = value;
}

// Colours, images and forms whose call sites don't tell which: the type's empty value.
public static partial class SingletonHolder0768
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder1253
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder059
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder0059
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder1018
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder1134
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder0488
{
    public static Color Get() => Color.Empty;
}

public static partial class SingletonHolder0506
{
    public static Image Get() => null;
}

public static partial class SingletonHolder0099
{
    public static Form Create(string id) => null;
}

public static partial class SingletonHolder0224
{
    public static Form Create(string id) => null;
}
