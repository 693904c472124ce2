using System.Collections.Generic;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    /// <summary>The amount text of a ledger cell or label, with thousands separators.</summary>
    public static class Fapp
    {
        public static string RLNG(string amount) => Caccounting.SeRaghami(amount);
    }

    public static partial class Globals
    {
        public static void FillGrid(string sql, DataGridView grid, string key, int mode) => DB.FillGrid(sql, grid);
        public static string FormatNumber(string amount) => Fapp.RLNG(amount);
    }

    public static class C1
    {
        public static void FillReportTable(string sql, ComboBox accounts) => DB.FillCombo(sql, accounts);
    }

    public static class FBA
    {
        public static int ScrolSize => SystemInformation.VerticalScrollBarWidth;
    }

    public static class Clogic
    {
        /// <summary>The start of a goods suggestion list: nothing tells which goods it holds, so it is empty, as the other GetTop10Kala versions start.</summary>
        public static List<string> GetTopKalas() => new List<string>();
    }
}
