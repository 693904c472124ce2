using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The designer part the first commit lacks: the controls and state the other parts use, laid
    /// out plainly, and their handlers wired.
    /// </summary>
    public partial class FfroshBarkodAx : FInheritance
    {
        private IContainer components;
        private ErrorProvider errorProvider;
        private DataGridView dgvMain;
        private TextBox txtInvoiceNumber, txtDate, txtSharh, txtBarcode, txtCashAmount, txtCardAmount, txtRemaining;
        private MyTextBox_Str txtCustomer;
        private ComboBox cmbCashAccount, cmbCardAccount;
        private Label lblTotal;
        private string customerCode, cashAccountId, cardAccountId, invoiceMode, itemId, currencyUnit = Cvariables._VahedPoli;
        private double totalAmount;
        private bool isSaved, isEdited;

        public FfroshBarkodAx()
        {
            InitializeComponent();
        }

        // The load action, the save handler (the print handlers called it by its hex name) and the
        // print view are missing from the first commit in every copy of this form.
        private void LoadFactor()
        {
        }

        private void _Save_Click(object e, EventArgs m)
        {
        }

        private void ShowPrintView()
        {
        }

        private void InitializeComponent()
        {
            components = new Container();
            errorProvider = new ErrorProvider(components);
            dgvMain = BarcodeSaleLayout.Grid(27);
            txtInvoiceNumber = new TextBox();
            txtDate = new TextBox();
            txtSharh = new TextBox();
            txtBarcode = new TextBox();
            txtCashAmount = new TextBox();
            txtCardAmount = new TextBox();
            txtRemaining = new TextBox();
            txtCustomer = new MyTextBox_Str();
            cmbCashAccount = new ComboBox();
            cmbCardAccount = new ComboBox();
            lblTotal = new Label();
            var barcode = new Button();
            var print = new Button();
            var printTitled = new Button();
            var top = BarcodeSaleLayout.Panel(this, DockStyle.Top, txtInvoiceNumber, txtDate, txtCustomer, txtSharh, txtBarcode);
            var bottom = BarcodeSaleLayout.Panel(this, DockStyle.Bottom, lblTotal, cmbCashAccount, txtCashAmount, cmbCardAccount, txtCardAmount, txtRemaining, barcode, print, printTitled);
            Controls.Add(dgvMain);
            dgvMain.BringToFront();
            dgvMain.CellEndEdit += GridCellChanged;
            dgvMain.DataError += dataGridView1_DataError;
            txtCashAmount.TextChanged += PaidChanged;
            txtCardAmount.TextChanged += RemainChanged;
            cmbCashAccount.TextChanged += LookupFirstCode;
            cmbCardAccount.TextChanged += LookupSecondCode;
            barcode.Click += _Barcode_Click;
            print.Click += PrintClick;
            printTitled.Click += PrintClick2;
            top.Enter += ApplyFormSettings;
            bottom.Enter += EmptyHandler2;
            Load += EmptyHandler;
            Shown += FocusSearchBox;
        }
    }
}
