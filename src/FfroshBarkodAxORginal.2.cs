using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public partial class FfroshBarkodAxORginal : FInheritance
    {
        /// <summary>
        /// Each change of the screen's data set passes it on with the same two fixed text values.
        /// </summary>
        private void Query1_DataSetChanged() => G.AA2(cffc64c53740ffa459e46e17137470ea5, "5", "7772");
    }
}
