using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    partial class FmojodiHesabOR
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridView dgvReport;
        private ReportCombo cmbAccount;
        private Label dateFrom, dateTo, lblBalance, lblJam;
        private TextBox Title, Code;
        private Button btnReport;
        private string accountBalance, accountCode, ccb976372a8c1a56f0635720c06aff7e7, lang, balanceKey;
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
            dgvReport = new DataGridView { Dock = DockStyle.Fill, ColumnCount = 7, AllowUserToAddRows = false, ReadOnly = true };
            cmbAccount = new ReportCombo();
            dateFrom = new Label { AutoSize = true };
            dateTo = new Label { AutoSize = true };
            lblBalance = new Label { AutoSize = true };
            lblJam = new Label { AutoSize = true };
            Title = new TextBox();
            Code = new TextBox();
            btnReport = new Button();
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.AddRange(new Control[] { cmbAccount, dateFrom, dateTo, lblBalance, Title, Code, btnReport, lblJam });
            dgvReport.CellDoubleClick += DG1_CellDoubleClick;
            dgvReport.ColumnHeaderMouseClick += DGl_ColumnHeaderMouseClick;
            btnReport.Click += btnReport_Click;
            ClientSize = new Size(800, 500);
            Controls.Add(dgvReport);
            Controls.Add(top);
            Load += FmojodiHesabOR_Load;
        }
    }
}
