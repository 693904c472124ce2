/*
 * Part of the form class that hands the customer text box to G.AA2 when called.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public partial class FfroshBarkodAxORginal : FInheritance
    {
        /// <summary>
        /// Passes two fixed string arguments along with txtCustomer.
        /// </summary>
        private void Query1_DataSetChanged() => G.AA2(txtCustomer, "5", "7772");
    }
}
