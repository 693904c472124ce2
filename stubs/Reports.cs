// Stand-in for the program's report engine and viewer, which can't be had here: the invoice
// reports (FSendInvoiceMoadian's A4 print, CSendInvocieMoadian's tax receipt) run and show nothing.
// V's report tables and query are not known, so each is "".
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The report viewer: an empty window.</summary>
    public class FReport : Form
    {
    }

    public static class V
    {
        public static string LParam = "", RfactTbl = "", CTMaxR = "", RcustTbl = "";
    }

    public static class LB
    {
        /// <summary>Prepares a report table; there is nothing to prepare.</summary>
        public static bool P(string table, bool flag) => true;
    }

    public static class CFa
    {
        public static void View_A4_Report(string code) { }
    }

    public static partial class Class1
    {
        public static void ShowReport(string report, string file, bool save) { }
    }
}
