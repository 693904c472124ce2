using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    // The screen's designer part, missing from both halves: the controls and values FMainWorkers.cs
    // (the worker's records) and FMainWorkers.2.cs (the bank payment list) use, in a plain layout,
    // with their handlers wired.
    partial class FMainWorkers
    {
        private IContainer components = null;
        private DataGridView cd4c7065e4e740b7e36cac55924cc2c39, DV1;
        private ComboBox ccc0d2ee5b5860965d6e9606f4b09e7e3, cmbPayType, cmbBank;
        private ShamsiTextBox cf9b7cddd214a59e539896e7c074aafcc, cd753c7859ff1156dafdc4ea86f14ea1b, txtFromDate, txtToDate;
        private Label c66fea2d91c03297103d9302dadcd8372, cd5e8aca58bf83bfc55ee2f4ffedd6760, label1;
        private Button btnOpen, btnRefresh, BtnBankPay;
        private ContextMenuStrip menu;
        private ToolStripMenuItem menuOpen;
        private string c0c94712144f980a26cc76f73a3d3776b = "", cfb986b16417b442e0bccbbac39ad3ffa = "", c81da630240105cf62926c8445e3dbd2b = "";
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
            cd4c7065e4e740b7e36cac55924cc2c39 = new DataGridView { Dock = DockStyle.Fill, ContextMenuStrip = menu };
            cd4c7065e4e740b7e36cac55924cc2c39.CellDoubleClick += dataGridView_CellDoubleClick;
            DV1 = new DataGridView { Dock = DockStyle.Bottom };
            DV1.CellContentDoubleClick += DV1_CellContentDoubleClick;
            ccc0d2ee5b5860965d6e9606f4b09e7e3 = new ComboBox();
            ccc0d2ee5b5860965d6e9606f4b09e7e3.SelectedIndexChanged += cmbFilter_SelectedIndexChanged;
            cf9b7cddd214a59e539896e7c074aafcc = new ShamsiTextBox();
            cd753c7859ff1156dafdc4ea86f14ea1b = new ShamsiTextBox();
            btnRefresh = new Button();
            btnRefresh.Click += btnRefresh_Click;
            btnOpen = new Button();
            btnOpen.Click += btnOpen_Click;
            c66fea2d91c03297103d9302dadcd8372 = new Label { Visible = false };
            cd5e8aca58bf83bfc55ee2f4ffedd6760 = new Label { AutoSize = true };
            txtFromDate = new ShamsiTextBox();
            txtToDate = new ShamsiTextBox();
            cmbPayType = new ComboBox();
            cmbBank = new ComboBox();
            label1 = new Label { AutoSize = true };
            BtnBankPay = new Button();
            BtnBankPay.Click += BtnBankPay_Click;
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.AddRange(new Control[] { ccc0d2ee5b5860965d6e9606f4b09e7e3, cf9b7cddd214a59e539896e7c074aafcc, cd753c7859ff1156dafdc4ea86f14ea1b, btnRefresh, btnOpen, c66fea2d91c03297103d9302dadcd8372, cd5e8aca58bf83bfc55ee2f4ffedd6760 });
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            bottom.Controls.AddRange(new Control[] { txtFromDate, txtToDate, cmbPayType, cmbBank, label1, BtnBankPay });
            Controls.AddRange(new Control[] { cd4c7065e4e740b7e36cac55924cc2c39, DV1, bottom, top });
            Activated += FMainWorkers_Activated;
            FormClosing += FIshPardakht_FormClosing;
        }
    }
}
