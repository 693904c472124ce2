using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The designer part the first commit lacks: the controls and state the other parts use, laid
    /// out plainly, and their handlers wired. dgvItem is the item grid under its other name.
    /// </summary>
    public partial class FfroshBarkodAxORginal : FInheritance
    {
        private IContainer components;
        private ErrorProvider errorProvider;
        private DataGridView dgvMain;
        private DataGridView dgvItem => dgvMain;
        private TextBox txtInvoiceNumber, txtDate, txtBarcode, txtCashAmount, txtCardAmount, txtRemaining;
        private MyTextBox_Str txtCustomer;
        private ComboBox cmbCashAccount, cmbCardAccount;
        private Label lblTotal;
        private string customerCode, cashAccountId, cardAccountId, invoiceMode, currencyUnit = Cvariables._VahedPoli;
        private double totalAmount;
        private bool isSaved, isEdited;

        public FfroshBarkodAxORginal()
        {
            InitializeComponent();
        }

        // The load action and the save handler are missing from the first commit in every copy of
        // this form; nothing holds their bodies.
        private void LoadFactor()
        {
        }

        private void btnSave_Click(object e, EventArgs m)
        {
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
            var print = new Button();
            var printTitled = new Button();
            var newItemPanel = BarcodeSaleLayout.Panel(this, DockStyle.Top, txtInvoiceNumber, txtDate, txtCustomer, txtBarcode);
            var custome_panel1 = BarcodeSaleLayout.Panel(this, DockStyle.Bottom, lblTotal, cmbCashAccount, txtCashAmount, cmbCardAccount, txtCardAmount, txtRemaining, print, printTitled);
            Controls.Add(dgvMain);
            dgvMain.BringToFront();
            dgvMain.CellEndEdit += innerDataGrid_CellValueChanged;
            dgvMain.DataError += dgvItem_dataErrorhata;
            txtCashAmount.TextChanged += txtEghdamShodeh_TextChanged;
            txtCardAmount.TextChanged += txtAllInvoices_TextChanged;
            cmbCashAccount.TextChanged += txtPardakhti_TextChanged;
            cmbCardAccount.TextChanged += txtkalamhanke_TextChanged;
            print.Click += save_button_Click;
            printTitled.Click += save_button_Click_1;
            newItemPanel.Enter += newItemPanel_Enter;
            custome_panel1.Enter += custome_panel1_Enter;
            Load += ffrosh_barkod_ax_orginal_Load;
            Shown += ffrosh_barkod_ax_orginal_Shown;
        }
    }
}
