using System;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// The designer part the first commit lacks: the controls the other parts use (of the declared
    /// ones, those the code reads), laid out plainly, and their handlers wired. The item grid is one
    /// grid under two names. Also the small helpers the parts
    /// call: the readers _S and _I, and the parse, money format, round and record calls.
    /// </summary>
    public partial class FfroshBarkodAx_takhfif : FInheritance
    {
        private DataGridView _DataGridViewFfrosh => dataGridView1;
        private TextBox txtInvoiceNumber, txtDate, txtSearch, txtDiscountAmount, txtPayable, txtCashAmount, txtCardAmount;
        private MyTextBox_Str txtCustomer;
        private ComboBox cmbSearchResults, cmbCashAccount, cmbCardAccount;
        private Label lblTotal, cb8dafc9ebb2ae80c5ab88ba9330921b5, c07bba201b9681e000a4e0f57e49639e4, c85ab8f80632fe2d6d47c479613e7daf3, c2f37702bdcd6497432acde7223972642;
        private Button btnchap;
        private string customerCode, c661ce0f392f99bc19c79bf5c30a103ef, cashAccountId, cardAccountId, invoiceMode, currencyUnit = Cvariables._VahedPoli;
        private double totalAmount;
        private bool isSaved, isEdited, c117ec0868228f6c28c8f4f95f151c995;

        private static string _S(int id) => StringResources.ReadString(id);
        private static int _I(int id) => EmbeddedResourceReader.ReadInt32(id);
        private static double ToD(string value) => Convert.ToDouble(value);
        private static string ToA(string value) => NumberFormat.Format(value);
        private static double Round(double value) => Math.Round(value);
        private static void b(string customer) => ReportTools.Release(customer);
        private static void TempNotDefShowMesage(string table, bool flag) => ReportTools.Show(table, flag);

        // The load action, the save handler and the two goods-lookup handlers are missing from the
        // first commit; nothing holds their bodies.
        private void LoadFactor()
        {
        }

        private void scanner_of_barcode_to_cart(object sender, EventArgs e)
        {
        }

        private void priceMv(object sender, EventArgs e)
        {
        }

        private void Pricetozarib(object sender, EventArgs e)
        {
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            dataGridView1 = BarcodeSaleLayout.Grid(14);
            dgvTakhfifDakheli = BarcodeSaleLayout.Grid(1);
            dgvTakhfifDakheli.Dock = DockStyle.Right;
            styledTextBox1 = new StyledTextBox();
            styledTextBox2 = new StyledTextBox();
            styledTextBox3 = new StyledTextBox();
            styledField1 = new StyledField();
            txtBarkod = new MyTextBox_Str();
            txtTafsil = new MyTextBox_Str();
            txtbarkodaddress = new MyTextBox_Str();
            cmbNOE = new WinFormsLibrary1.MyComboBox();
            cmbVahed = new WinFormsLibrary1.MyTextBox_Str();
            txtmablaghKol = new WinFormsLibrary1.MyTextBox_Num();
            txtmablaghMandeh = new WinFormsLibrary1.MyTextBox_Num();
            txtzarib = new WinFormsLibrary1.MyTextBox_Num();
            txtmablaghKolValue = new WinFormsLibrary1.MyTextBox_Str();
            txtmablaghmandeValue = new WinFormsLibrary1.MyTextBox_Str();
            txttakhfiif = new WinFormsLibrary1.MyTextBox_Str();
            lblSodRKala = new Label();
            txtInvoiceNumber = new TextBox();
            txtDate = new TextBox();
            txtSearch = new TextBox();
            txtDiscountAmount = new TextBox();
            txtPayable = new TextBox();
            txtCashAmount = new TextBox();
            txtCardAmount = new TextBox();
            txtCustomer = new MyTextBox_Str();
            cmbSearchResults = new ComboBox();
            cmbCashAccount = new ComboBox();
            cmbCardAccount = new ComboBox();
            lblTotal = new Label();
            cb8dafc9ebb2ae80c5ab88ba9330921b5 = new Label();
            c07bba201b9681e000a4e0f57e49639e4 = new Label();
            c85ab8f80632fe2d6d47c479613e7daf3 = new Label();
            c2f37702bdcd6497432acde7223972642 = new Label();
            btnchap = new Button();
            var search = new Button();
            var addFastCustomer = new Button();
            var print = new Button();
            var printWithMessage = new Button();
            var pos = new Button();
            var top = BarcodeSaleLayout.Panel(this, DockStyle.Top, txtSearch, search, cmbSearchResults, addFastCustomer, txtCustomer, txtInvoiceNumber, txtDate, styledField1, styledTextBox1, styledTextBox2, styledTextBox3, txtBarkod);
            BarcodeSaleLayout.Panel(this, DockStyle.Top, txtTafsil, cmbNOE, txtbarkodaddress, lblSodRKala, cmbVahed, txtmablaghKol, txtmablaghMandeh, txtzarib, txtmablaghKolValue, txtmablaghmandeValue, txttakhfiif);
            var bottom = BarcodeSaleLayout.Panel(this, DockStyle.Bottom, lblTotal, txtDiscountAmount, txtPayable, cmbCashAccount, txtCashAmount, cmbCardAccount, txtCardAmount, cb8dafc9ebb2ae80c5ab88ba9330921b5, c07bba201b9681e000a4e0f57e49639e4, c85ab8f80632fe2d6d47c479613e7daf3, c2f37702bdcd6497432acde7223972642, print, printWithMessage, btnchap, pos);
            Controls.Add(dgvTakhfifDakheli);
            Controls.Add(dataGridView1);
            dataGridView1.BringToFront();
            dataGridView1.CellEndEdit += Grid_CellChanged;
            dataGridView1.DataError += dgvItems_DataError;
            txtBarkod.TextChanged += fridgeBaCode_TextChanged;
            txtCashAmount.TextChanged += txtDiscount_TextChanged;
            txtCardAmount.TextChanged += txtPayment_TextChanged;
            txtDiscountAmount.TextChanged += txtExtra_TextChanged;
            cmbCashAccount.SelectedIndexChanged += FirstCombo_SelectedIndexChanged;
            cmbCardAccount.SelectedIndexChanged += SecondCombo_SelectedIndexChanged;
            txtSearch.KeyDown += txtSearch_KeyDown;
            cmbSearchResults.SelectedIndexChanged += cmbCustomer_SelectedIndexChanged;
            search.Click += SearchCustomers;
            addFastCustomer.Click += btnAddFastCustomer_Click;
            print.Click += BarcodeAction_Click;
            printWithMessage.Click += BarcodeActionWithMessage_Click;
            btnchap.Click += BtnPrint_Click;
            pos.Click += PosButton_Click;
            top.Click += Panel_Click;
            bottom.Enter += EmptyHandler2;
            Load += EmptyHandler1;
            Shown += Form_Shown;
        }
    }
}
