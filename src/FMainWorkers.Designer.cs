using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    // The screen's designer part, missing from both halves: the controls and values FMainWorkers.cs
    // (the worker's records) and FMainWorkers.BankPayments.cs (the bank payment list) use, in a plain layout,
    // with their handlers wired.
    partial class FMainWorkers
    {
        private IContainer components = null;
        private DataGridView dgvMain, DV1;
        private ComboBox cmbFilter, cmbPayType, cmbBank;
        private ShamsiTextBox dateFrom, dateTo, txtFromDate, txtToDate;
        private Label c66fea2d91c03297103d9302dadcd8372, lblTaxSummary, label1;
        private Button btnOpen, btnRefresh, BtnBankPay;
        private ContextMenuStrip menu;
        private ToolStripMenuItem menuOpen;
        private string c0c94712144f980a26cc76f73a3d3776b = "", workerId = "", workerName = "";
        private string SumPayOLD = "", SumPay1 = "";
        private bool ST;

        public FMainWorkers()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            components = new Container();
            menu = new ContextMenuStrip(components);
            menuOpen = new ToolStripMenuItem();
            menu.Items.Add(menuOpen);
            menuOpen.Click += menuOpen_Click;
            dgvMain = new DataGridView { Dock = DockStyle.Fill, ContextMenuStrip = menu };
            dgvMain.CellDoubleClick += dataGridView_CellDoubleClick;
            DV1 = new DataGridView { Dock = DockStyle.Bottom };
            DV1.CellContentDoubleClick += DV1_CellContentDoubleClick;
            cmbFilter = new ComboBox();
            cmbFilter.SelectedIndexChanged += cmbFilter_SelectedIndexChanged;
            dateFrom = new ShamsiTextBox();
            dateTo = new ShamsiTextBox();
            btnRefresh = new Button();
            btnRefresh.Click += btnRefresh_Click;
            btnOpen = new Button();
            btnOpen.Click += btnOpen_Click;
            c66fea2d91c03297103d9302dadcd8372 = new Label { Visible = false };
            lblTaxSummary = new Label { AutoSize = true };
            txtFromDate = new ShamsiTextBox();
            txtToDate = new ShamsiTextBox();
            cmbPayType = new ComboBox();
            cmbBank = new ComboBox();
            label1 = new Label { AutoSize = true };
            BtnBankPay = new Button();
            BtnBankPay.Click += BtnBankPay_Click;
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.AddRange(new Control[] { cmbFilter, dateFrom, dateTo, btnRefresh, btnOpen, c66fea2d91c03297103d9302dadcd8372, lblTaxSummary });
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            bottom.Controls.AddRange(new Control[] { txtFromDate, txtToDate, cmbPayType, cmbBank, label1, BtnBankPay });
            Controls.AddRange(new Control[] { dgvMain, DV1, bottom, top });
            Activated += FMainWorkers_Activated;
            FormClosing += FIshPardakht_FormClosing;
        }
    }
}
