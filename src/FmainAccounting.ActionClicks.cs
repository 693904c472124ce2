using System;
using System.Windows.Forms;
using Singletons;
namespace FentaTec
{
    public partial class FmainAccounting : FInheritance
    {
        /// <summary>
        /// Each handler keeps the same order: create the overlay, show it, show the dialog, then
        /// close the overlay. The close runs only after the dialog returns, so the overlay covers
        /// the window for the whole modal session.
        /// </summary>
        private void OnFirstActionClick(object sender, EventArgs e)
        {
            FBlakUi frm = DialogHostFactory.Create();
            frm.Show();
            // The returned DialogResult is discarded here; the second, fourth and fifth handlers
            // store it in dr but never read it.
            SingletonHolder0866.Show(SelfSingleton122.Create());
            // If Show throws, this line is skipped and the overlay stays open.
            frm.Close();
        }


        private void OnSecondActionClick(object sender, EventArgs e)
        {
            FBlakUi frm = DialogHostFactory.Create();
            frm.Show();
            DialogResult dr = SingletonHolder0866.Show(SingletonHolder138.Create());
            frm.Close();
            
        }

        private void OnThirdActionClick(object sender, EventArgs e)
        {
            FBlakUi frm = DialogHostFactory.Create();
            frm.Show();
            SingletonHolder0866.Show(SingletonHolder118.Create());
            frm.Close();
        }

        private void OnFourthActionClick(object sender, EventArgs e)
        {
            FBlakUi frm = DialogHostFactory.Create();
            frm.Show();
            DialogResult dr = SingletonHolder0866.Show(StaticHolder037.Create());
            frm.Close();
        }


        private void OnFifthActionClick(object sender, EventArgs e)
        {
            FBlakUi frm = DialogHostFactory.Create();
            frm.Show();
            DialogResult dr = SingletonHolder0866.Show(InstanceHolder086.Create());
            frm.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not from the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal runs last so that the form's own resources are freed after its
            // components.
            base.Dispose(disposing);
        }
       
    }
}
