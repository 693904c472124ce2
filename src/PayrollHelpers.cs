using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DraretoUI;

namespace FentaTec
{
    // The payroll screens' data helpers, under the names FworkerPay and FMainWorkers call them;
    // each hands on to DB. FworkerPay's delete, cheque update and cheque delete are written out in
    // FMainWorkers.BankPayments under the second set of names, which shows what each name does.
    public static class GlobalMethods
    {
        public static void forceGC(string text) => GC.Collect();
        public static string RemoveLine(string text, string line) => text.Replace(line, "");
        public static string GetValue(string sql) => DB.GetValue(sql);
        public static string[] SplitString(string sql) => DB.GetDtRow(sql);
        public static string PartString(string part) => (part ?? "").Trim();
        public static int StrToInt(string text) => int.TryParse(text, out int n) ? n : 0;

        public static string GetDate() => Ccommon.GetDate();
    }

    public static class Functions { public static string GetToday() => GlobalMethods.GetDate(); }
    public static class MyNumeral { public static string GetToday() => GlobalMethods.GetDate(); }
    public static class XmlManager { public static List<string> GetList(string sql) => DB.DLookUPAsListString(sql); }
    public static class gv_CheckTbl { public static void Default(string sql, ComboBox combo) => DB.FillCombo(sql, combo); }
    public static class cls_Shortcut_Vahed { public static void Register(string sql, ComboBox combo) => DB.FillCombo(sql, combo); }

    public static class cls_Frosh
    {
        // The message's text is not in the project.
        public static string GetLoadMessage() => "";
        public static string[] GetRow(string sql) => DB.GetDtRow(sql);
    }

    public static class cls_Form { public static string GetMessage(string text) => text; }

    public static class SystemMethods
    {
        /// <summary>Deletes the rows matching DB.MyDictionary; Cvariables.ReturnMsg tells whether any went.</summary>
        public static void ForDp(string table, bool flag) => Cvariables.ReturnMsg = DB.CheckData(table, flag);
        public static void ToManage(string table, string where, bool flag) => DB.SubmitData(table, where, flag);
        public static bool ToCreate(string table, bool flag) => DB.CheckData(table, flag);

        public static void ClearFAdd(Form form)
        {
            foreach (Control control in form.Controls)
                if (control is TextBox) control.Text = "";
        }
    }

    public static class MyHelpersServices
    {
        public static class Globals { public static void AddToDictionary(MyDictionary dictionary, string key, object value) => dictionary.Add(key, value); }
    }

    public static class MyGeneral_Lib
    {
        public static class LibScript { public static DialogResult Exit(Form form) => form.DialogResult = DialogResult.OK; }
    }

    public static class CSQLRun { public static void fillGrid(string sql, DataGridView grid, string filter, int column) => grid.DataSource = DB.GetDataTable(sql); }
    public static class CSQLConvert { public static string ToStr(Control box) => "'" + box.Text.Replace("'", "''") + "'"; }

    public static class CConvert
    {
        public static string ToStr(object value) => Convert.ToString(value);
        public static string ToMoney(string amount) => Caccounting.SeRaghami(amount);
    }

    public static class CGeneral
    {
        public static string LastDataBase = "";
        public static void setLastDataBase(string dataBase) => LastDataBase = dataBase;
    }

    public static class BrkDictionary
    {
        public static void Clear(MyDictionary dictionary) => dictionary.Clear();
        public static void SetDataValue(MyDictionary dictionary, string key, object value) => dictionary.Add(key, value);
    }

    public class FAlertMsg
    {
        public static readonly FAlertMsg Instance = new FAlertMsg();
        public bool Query(string table, bool ModalMode) { SystemMethods.ForDp(table, ModalMode); return Cvariables.ReturnMsg; }
    }

    public class FAYesNo
    {
        public static readonly FAYesNo Instance = new FAYesNo();
        public bool Query(string table, bool ModalMode) => SystemMethods.ToCreate(table, ModalMode);
    }

    public class FMessageBox
    {
        public static readonly FMessageBox Instance = new FMessageBox();
        public void ShowMessage(string table, string where, bool ModalMode) => SystemMethods.ToManage(table, where, ModalMode);
    }

    public class FBankLogisticConstruction
    {
        public static readonly FBankLogisticConstruction Instance = new FBankLogisticConstruction();
        public void ShowDialog(string table, bool ModalMode) => DB.SubmitData(table, ModalMode);
    }

    /// <summary>One text is a query whose value is looked up; several are joined.</summary>
    public class FarsiException
    {
        public static readonly FarsiException Instance = new FarsiException();
        public string Message(string sql) => DB.GetValue(sql);
        public string Message(params string[] parts) => string.Concat(parts);
    }

    public class AnotherClass
    {
        public static readonly AnotherClass Instance = new AnotherClass();
        public string DecimalFix(string amount) => Convert.ToDecimal(amount, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
    }

    // Forms that FMainWorkers opens and that no file of the project holds: only what it calls.
    public class FWorkerDefine : FInheritance { }
    public class FWorkerSelect : FInheritance { }
    public class FWorkerBankPols : FDraretoUi { public static FWorkerBankPols Instance() => new FWorkerBankPols(); }
    public class FPanelReports : FDraretoUi { public static FPanelReports Instance() => new FPanelReports(); }
}

namespace myFunctions
{
    public static class StaticFunctions { public static string NullToString(object value) => Convert.ToString(value) ?? ""; }
}
