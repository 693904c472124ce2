using System;
using System.Windows.Forms;

namespace FentaTec
{
    // Ffroshjadid_takhfif's helpers, on the program's data helper DB and its number helpers.
    public static class Ds
    {
        public static void Cmb_Data(string sql, ComboBox combo) => DB.FillCombo(sql, combo);
        public static string[] GetRowValues(string sql) => DB.GetDtRow(sql);
        public static void LoadGrid_KalaFaktor(string sql, DataGridView grid, string layout, int count) => DB.FillGrid(sql, grid);
        public static void ExecuteCommand(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);
    }

    public static class Cp
    {
        public static double StrToMoney(string text) => C000.SUni(text?.Replace(",", ""));
        public static string MoneyToStr(ref double money) => Caccounting.SeRaghami(money.ToString());
        public static double GetCeylingTo_Ten(double money) => Math.Ceiling(money / 10) * 10;
    }

    public static class cuStyle
    {
        // The labels' style for the height is not in the project.
        public static void SetLables(Form form, int height) { }
    }

    public static class cuFIScustom
    {
        // The grid's menu items are not in the project.
        public static void SetContextMenuStip(DataGridView grid) { }
    }

    public static class cuFIS
    {
        public static string CurDateTime() => Singletons.CedarCrate.Write();
    }

    public static class cuFunctions
    {
        public static string GetSetting(string sql) => DB.GetValue(sql);
    }

    public static class cuParsi
    {
        public static string Fix(string text) => Ccommon.PersianNormalizeString(text);
    }

    public static class cmbCustmerSelect
    {
        // Nothing tells what taking the customer off the list does.
        public static void SelectCustomer_Remove(string customer) { }
    }
}
