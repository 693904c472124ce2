using System;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// The designer part the first commit lacks: the controls the other parts use (of the declared
    /// ones, those the code reads), laid out plainly, and their handlers wired. The item grid is one
    /// grid under three names, the barcode box one box under two. Also the small helpers the parts
    /// call: the readers _S and _I, and the parse, money format, round and record calls.
    /// </summary>
    public partial class FfroshBarkodAx_takhfif : FInheritance
    {
        private DataGridView cd4c7065e4e740b7e36cac55924cc2c39 => dataGridView1;
        private DataGridView _DataGridViewFfrosh => dataGridView1;
        private MyTextBox_Str c21020bdb7a9053d69e644dcf5eb54550 => txtBarkod;
        private TextBox c47a7250d9f14eaf03274318366e77c7d, c0aa3d69886cda6a432cc0c76593d216a, ca41c8845ab5069f91a4060e054a20191, c7f340b126f6836d84dbf6ea269ea851e, c975ca6d9b264e0387ab9d9b08f335b1d, ca088fd210aa4df7510a48e6083adf90d, c3627c80787b2e00206bfdce80036b1bd;
        private MyTextBox_Str cffc64c53740ffa459e46e17137470ea5;
        private ComboBox c37d16505dad04178ddef819e0a4ba31b, ca3d73456d8eb1a4c00244909da4ea609, cedad1d192679ea928441fb4ace0dd862;
        private Label cb25504c454d1b9b9377069a90540926f, cb8dafc9ebb2ae80c5ab88ba9330921b5, c07bba201b9681e000a4e0f57e49639e4, c85ab8f80632fe2d6d47c479613e7daf3, c2f37702bdcd6497432acde7223972642;
        private Button btnchap;
        private string c678115cad97542e935669f979e8ce59c, c661ce0f392f99bc19c79bf5c30a103ef, c9877c0171b72999005fefb350af659c0, cbdb0423d1724baa31b844f81c2872cb0, c62ab8212be28d8ac8b31fb0c9818636a, c912662128fd8bb48b15f1e784ddf0c20 = Cvariables._VahedPoli;
        private double c9b990614f57cc69acd261b9d21a751b4;
        private bool c3ebc4f38c65108977a7096bdadc29897, ca121631a5188ee65f34a7ba74c66848b, c117ec0868228f6c28c8f4f95f151c995;

        private static string _S(int id) => StringResources.ReadString(id);
        private static int _I(int id) => EmbeddedResourceReader.ReadInt32(id);
        private static double ToD(string value) => Convert.ToDouble(value);
        private static string ToA(string value) => NumberFormat.Format(value);
        private static double Round(double value) => Math.Round(value);
        private static void b(string customer) => ReportTools.Release(customer);
        private static void TempNotDefShowMesage(string table, bool flag) => ReportTools.Show(table, flag);

        // The load action, the save handler and the two goods-lookup handlers are missing from the
        // first commit; nothing holds their bodies.
        private void c8e1d5ec558e10121c1e6c0d3daf273d6()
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
            c47a7250d9f14eaf03274318366e77c7d = new TextBox();
            c0aa3d69886cda6a432cc0c76593d216a = new TextBox();
            ca41c8845ab5069f91a4060e054a20191 = new TextBox();
            c7f340b126f6836d84dbf6ea269ea851e = new TextBox();
            c975ca6d9b264e0387ab9d9b08f335b1d = new TextBox();
            ca088fd210aa4df7510a48e6083adf90d = new TextBox();
            c3627c80787b2e00206bfdce80036b1bd = new TextBox();
            cffc64c53740ffa459e46e17137470ea5 = new MyTextBox_Str();
            c37d16505dad04178ddef819e0a4ba31b = new ComboBox();
            ca3d73456d8eb1a4c00244909da4ea609 = new ComboBox();
            cedad1d192679ea928441fb4ace0dd862 = new ComboBox();
            cb25504c454d1b9b9377069a90540926f = new Label();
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
            var top = BarcodeSaleLayout.Panel(this, DockStyle.Top, ca41c8845ab5069f91a4060e054a20191, search, c37d16505dad04178ddef819e0a4ba31b, addFastCustomer, cffc64c53740ffa459e46e17137470ea5, c47a7250d9f14eaf03274318366e77c7d, c0aa3d69886cda6a432cc0c76593d216a, styledField1, styledTextBox1, styledTextBox2, styledTextBox3, txtBarkod);
            BarcodeSaleLayout.Panel(this, DockStyle.Top, txtTafsil, cmbNOE, txtbarkodaddress, lblSodRKala, cmbVahed, txtmablaghKol, txtmablaghMandeh, txtzarib, txtmablaghKolValue, txtmablaghmandeValue, txttakhfiif);
            var bottom = BarcodeSaleLayout.Panel(this, DockStyle.Bottom, cb25504c454d1b9b9377069a90540926f, c7f340b126f6836d84dbf6ea269ea851e, c975ca6d9b264e0387ab9d9b08f335b1d, ca3d73456d8eb1a4c00244909da4ea609, ca088fd210aa4df7510a48e6083adf90d, cedad1d192679ea928441fb4ace0dd862, c3627c80787b2e00206bfdce80036b1bd, cb8dafc9ebb2ae80c5ab88ba9330921b5, c07bba201b9681e000a4e0f57e49639e4, c85ab8f80632fe2d6d47c479613e7daf3, c2f37702bdcd6497432acde7223972642, print, printWithMessage, btnchap, pos);
            Controls.Add(dgvTakhfifDakheli);
            Controls.Add(dataGridView1);
            dataGridView1.BringToFront();
            dataGridView1.CellEndEdit += Grid_CellChanged;
            dataGridView1.DataError += dgvItems_DataError;
            txtBarkod.TextChanged += fridgeBaCode_TextChanged;
            ca088fd210aa4df7510a48e6083adf90d.TextChanged += txtDiscount_TextChanged;
            c3627c80787b2e00206bfdce80036b1bd.TextChanged += txtPayment_TextChanged;
            c7f340b126f6836d84dbf6ea269ea851e.TextChanged += txtExtra_TextChanged;
            ca3d73456d8eb1a4c00244909da4ea609.SelectedIndexChanged += FirstCombo_SelectedIndexChanged;
            cedad1d192679ea928441fb4ace0dd862.SelectedIndexChanged += SecondCombo_SelectedIndexChanged;
            ca41c8845ab5069f91a4060e054a20191.KeyDown += txtSearch_KeyDown;
            c37d16505dad04178ddef819e0a4ba31b.SelectedIndexChanged += cmbCustomer_SelectedIndexChanged;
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
