using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The designer part the first commit lacks: the controls and state the other parts use, laid
    /// out plainly (the item grid's columns as in FfroshBarkodAxORginal), and their handlers wired.
    /// </summary>
    public partial class FfroshBarkodAxVahed : FInheritance
    {
        private IContainer components;
        private ErrorProvider errorProvider;
        private DataGridView dgvMain;
        private TextBox txtInvoiceNumber, txtDate, txtBarcode, txtCashAmount, txtCardAmount, txtRemaining;
        private MyTextBox_Str txtCustomer;
        private ComboBox cmbCashAccount, cmbCardAccount;
        private Label lblTotal;
        private string customerCode, cashAccountId, cardAccountId, invoiceMode, currencyUnit = Cvariables._VahedPoli;
        private double totalAmount;
        private bool isSaved, isEdited;

        public FfroshBarkodAxVahed()
        {
            InitializeComponent();
        }

        // The load action and the save handler are missing from the first commit in every copy of
        // this form; nothing holds their bodies.
        private void LoadFactor()
        {
        }

        private void BtnSabt_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            errorProvider = new ErrorProvider(components);
            dgvMain = BarcodeSaleLayout.Grid(8);
            txtInvoiceNumber = new TextBox();
            txtDate = new TextBox();
            txtBarcode = new TextBox();
            txtCashAmount = new TextBox();
            txtCardAmount = new TextBox();
            txtRemaining = new TextBox();
            txtCustomer = new MyTextBox_Str();
            cmbCashAccount = new ComboBox();
            cmbCardAccount = new ComboBox();
            lblTotal = new Label();
            var chap = new Button();
            var chapBaOnvan = new Button();
            var close = new Button();
            var cancel = new Button();
            BarcodeSaleLayout.Panel(this, DockStyle.Top, txtInvoiceNumber, txtDate, txtCustomer, txtBarcode);
            BarcodeSaleLayout.Panel(this, DockStyle.Bottom, lblTotal, cmbCashAccount, txtCashAmount, cmbCardAccount, txtCardAmount, txtRemaining, chap, chapBaOnvan, cancel, close);
            Controls.Add(dgvMain);
            dgvMain.BringToFront();
            dgvMain.CellEndEdit += dataGridView_CellEndEdit;
            txtCashAmount.TextChanged += TxtMablaghNaghd_TextChanged;
            txtCardAmount.TextChanged += TxtMablaghKart_TextChanged;
            cmbCashAccount.TextChanged += CmbHesabNaghd_TextChanged;
            cmbCardAccount.TextChanged += CmbHesabKart_TextChanged;
            chap.Click += BtnChapFactor_Click;
            chapBaOnvan.Click += BtnChapFactorBaOnvan_Click;
            close.Click += BtnClose_Click;
            cancel.Click += BtnCancel_Click;
            Load += Ffrosh_Bar_Kho_Ebt_Load;
            Shown += FfroshBarkodAxVahed_Shown;
        }
    }
}
