using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The tax-system sender's data helper; DB holds the behaviour.</summary>
    public static partial class Class1
    {
        public static string GetValue(string sql) => DB.GetValue(sql);
        public static string[] GetArray(string sql) => DB.GetDtRow(sql);
        public static DataTable GetDataT(string sql) => DB.GetDataTable(sql);
    }

    public static class Cstr
    {
        public static string ToStr(object value) => Convert.ToString(value);
    }

    public static class GF
    {
        /// <summary>An invoice's tax-system status as it is shown: the stored text.</summary>
        public static string __(string status) => status;
    }

    public static class Cv
    {
        public static void FixSizeForm(Form form, int height) => form.Height = height;
    }

    public class public_class
    {
        public static class Func_Tools
        {
            /// <summary>Gives the grid its right-click menu; the menu's items are not known.</summary>
            public static void Set_RightClickMenu(DataGridView grid) => grid.ContextMenuStrip = new ContextMenuStrip();
        }

        public static class Func_Grid
        {
            /// <summary>Fills the grid's columns, in order, with the query's rows.</summary>
            public static void ShowData_InGrid(string sql, DataGridView grid, string keyColumn, int keyIndex)
            {
                grid.Rows.Clear();
                foreach (DataRow row in DB.GetDataTable(sql).Rows)
                    grid.Rows.Add(row.ItemArray.Take(grid.ColumnCount).ToArray());
            }
        }

        public static class Functions
        {
            /// <summary>Shows an invoice's tax-system status.</summary>
            public static void GlobalFunc_MoadianError_Status(string code, string status) => MessageBox.Show(status, code);
        }
    }

    // The invoice CSendInvocieMoadian sends to the tax system.
    public class MoadianInvoiceBody
    {
        public string stuffId { get; set; }
        public string stuffName { get; set; }
        public double count { get; set; }
        public string Unit { get; set; }
        public long Fi { get; set; }
        public long fee { get; set; }
        public long discountAmount { get; set; }
        public long taxAndAvarezAmount { get; set; }
        public int nop { get; set; }
        public long taxAmount { get; set; }
        public long tsti { get; set; }
    }

    public class MoadianInvoicePayment
    {
        public string terminalNumber { get; set; }
        public string cardNumber { get; set; }
        public string referenceNumber { get; set; }
        public string payerCode { get; set; }
        public string payerName { get; set; }
        public string paymentMethod { get; set; }
        public string paymentDate { get; set; }
        public long amount { get; set; }
    }

    public class MoadianInvoiceRequest
    {
        public string Token { get; set; }
        public string requestTraceId { get; set; }
        public string taxid { get; set; }
        public int invoiceId { get; set; }
        public string invoiceDate { get; set; }
        public int invoiceType { get; set; }
        public int invoicePattern { get; set; }
        public int invoiceSubject { get; set; }
        public int buyerType { get; set; }
        public int settlementType { get; set; }
        public long indatim { get; set; }
        public long flowType { get; set; }
        public long inty { get; set; }
        public long type { get; set; }
        public long designation { get; set; }
        public List<MoadianInvoiceBody> bills { get; set; }
        public List<MoadianInvoicePayment> payments { get; set; }
    }

    // The tax system's answer to a status query, as FSendInvoiceMoadian reads it.
    public class Root
    {
        public List<DataItem> Data { get; set; }
    }

    public class DataItem
    {
        public DataItemData Data { get; set; }
    }

    public class DataItemData
    {
        public List<ErrorItem> Errors { get; set; }
    }

    public class ErrorItem
    {
        public string Code { get; set; }
        public string Message { get; set; }
    }

    /// <summary>The invoice's tax-system customer dialog; its content is not in the source.</summary>
    public class FMoadianCustomer : FInheritance
    {
        public FMoadianCustomer(string customerInfo, string code)
        {
        }
    }

    /// <summary>The tax-system exchange dialog; its content is not in the source.</summary>
    public class FMoadianExchange : FInheritance
    {
    }
}
