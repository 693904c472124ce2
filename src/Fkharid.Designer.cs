using System.Windows.Forms;

namespace FentaTec
{
    // The designer part of Fkharid is not in the project: the fields its handlers use, plainly laid out.
    public partial class Fkharid
    {
        private System.ComponentModel.IContainer components = null;
        private TextBox c5dfd0e155ac720dbd99090fee306a1f5;
        private TextBox txtInvoiceNumber;
        private string c980ae1814b32c0dea0f16569599ea687 = "";
        private bool c2d201b13ac510288fec6cb849c15b806;
        private Button btndevRpt;

        public Fkharid()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            c5dfd0e155ac720dbd99090fee306a1f5 = new TextBox { Dock = DockStyle.Top };
            txtInvoiceNumber = new TextBox { Dock = DockStyle.Top };
            btndevRpt = new Button { Dock = DockStyle.Top };
            btndevRpt.Click += btndevRpt_Click;
            Controls.AddRange(new Control[] { btndevRpt, txtInvoiceNumber, c5dfd0e155ac720dbd99090fee306a1f5 });
            Load += Fkharid_Load;
        }
    }
}
