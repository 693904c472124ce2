using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    // The helpers CchapFroshWithPics (the sale invoice print) calls, which the project lacks. The
    // queries behind the invoice's balances, customer and payments are not in the project: those
    // members give empty values.

    public static class Cinvoice
    {
        /// <summary>The invoice's figures, eleven entries (total, customer, balances, type, user, time): empty.</summary>
        public static string[] CalculateIfExistThenShowBedehSafheQabl(string faktor) => Enumerable.Repeat("", 11).ToArray();

        public static string GetCustomerCode(string faktor) => "";

        /// <summary>What was paid on the invoice: empty.</summary>
        public static string prnt_Pardakht_Faktor(string customer, string faktor) => "";
    }

    public static class ClPrintName
    {
        /// <summary>Sets the name printed for the customer (Cvariables._CustomerInfoPrintName); its look-up is not in the project, so the name stays.</summary>
        public static void BlPrintNameChange(string customer) { }
    }

    public static class Cutility
    {
        /// <summary>An amount as text, in thousands groups.</summary>
        public static string Tanzim_Short(string amount) => Caccounting.SeRaghami(amount);

        /// <summary>The whole number in the text; 0 for an empty or unreadable text.</summary>
        public static long Tanzim_Long(string amount) => (long)CAdad.MyToDouble(amount);

        public static string ConvertDecimalToString(ref double value) => value.ToString();

        /// <summary>Called at the end of the print with the customer; what it does can't be told.</summary>
        public static void Message(string customer, bool notCash) { }
    }

    /// <summary>FSerachKala's grid style: the program's grid colours (FGlobals).</summary>
    public static class Design
    {
        public static void StyleGrid(DataGridView grid) => FGlobals.ChangeDataGridViewColor(grid);
    }
}
