using FentaTec;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FHazine : FInheritance
    {
        private System.ComponentModel.IContainer cf79c2b953991df148bc7837c635de086 = null;

        /// <summary>
        /// Runs when the form is disposed; disposing is true only when called from Dispose, not
        /// from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing; the null check covers a
            // container never created.
            if (disposing && cf79c2b953991df148bc7837c635de086 != null)
            {
                cf79c2b953991df148bc7837c635de086.Dispose();
            }
            // Base cleanup runs last, after owned components, so the form releases its own handle
            // afterwards.
            base.Dispose(disposing);
        }

    }
}
