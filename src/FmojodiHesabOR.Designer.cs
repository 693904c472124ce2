using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    partial class FmojodiHesabOR
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridView c8f241ee54832ee5b4729167e72133dee;
        private ReportCombo cb29487eab9991e62b8ffeec379fdce86;
        private Label cf9b7cddd214a59e539896e7c074aafcc, cd753c7859ff1156dafdc4ea86f14ea1b, c1be4780aac4d606ee5c908e5a0b5cae0, lblJam;
        private TextBox Title, Code;
        private Button btnReport;
        private string cd93ad5dd251919394ab0d51f9d97c9be, c008a84b0764d1d6bcc5a4437e877a1f8, ccb976372a8c1a56f0635720c06aff7e7, lang, balanceKey;
        private double debit_sum, credit_sum;

        public FmojodiHesabOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The first commit holds no layout for this form: the grid has the seven columns that
        /// FmojodiHesabOR_SizeChanged sizes (560 pixels and the rest for column 1), under a row of
        /// the other controls.
        /// </summary>
        private void InitializeComponent()
        {
            c8f241ee54832ee5b4729167e72133dee = new DataGridView { Dock = DockStyle.Fill, ColumnCount = 7, AllowUserToAddRows = false, ReadOnly = true };
            cb29487eab9991e62b8ffeec379fdce86 = new ReportCombo();
            cf9b7cddd214a59e539896e7c074aafcc = new Label { AutoSize = true };
            cd753c7859ff1156dafdc4ea86f14ea1b = new Label { AutoSize = true };
            c1be4780aac4d606ee5c908e5a0b5cae0 = new Label { AutoSize = true };
            lblJam = new Label { AutoSize = true };
            Title = new TextBox();
            Code = new TextBox();
            btnReport = new Button();
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.AddRange(new Control[] { cb29487eab9991e62b8ffeec379fdce86, cf9b7cddd214a59e539896e7c074aafcc, cd753c7859ff1156dafdc4ea86f14ea1b, c1be4780aac4d606ee5c908e5a0b5cae0, Title, Code, btnReport, lblJam });
            c8f241ee54832ee5b4729167e72133dee.CellDoubleClick += DG1_CellDoubleClick;
            c8f241ee54832ee5b4729167e72133dee.ColumnHeaderMouseClick += DGl_ColumnHeaderMouseClick;
            btnReport.Click += btnReport_Click;
            ClientSize = new Size(800, 500);
            Controls.Add(c8f241ee54832ee5b4729167e72133dee);
            Controls.Add(top);
            Load += cb114463a27ec81cf26061f7b4582180d;
        }
    }
}
