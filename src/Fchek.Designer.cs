using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public partial class Fchek : FInheritance
    {
        private System.ComponentModel.IContainer cf79c2b953991df148bc7837c635de086 = null;

        // Cleanup
        protected override void Dispose(bool disposing)
        {
            if (disposing && (cf79c2b953991df148bc7837c635de086 != null)) cf79c2b953991df148bc7837c635de086.Dispose();
            base.Dispose(disposing);
        }
    }
}
