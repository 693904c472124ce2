using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public partial class Fchek : FInheritance
    {
        private System.ComponentModel.IContainer components = null;

        // Cleanup
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
