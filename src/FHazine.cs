/*
 * Releases the form's component container when the form is disposed, then hands disposal on to the
 * base class.
 */
using FentaTec;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FHazine : FInheritance
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose frees the container; a finalizer call (disposing false)
            // skips it, and a null container is skipped.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
