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
        private ErrorProvider c6d42f89dbab3f36d263a6736a8774c8f;
        private DataGridView cd4c7065e4e740b7e36cac55924cc2c39;
        private DataGridView dgvItem => cd4c7065e4e740b7e36cac55924cc2c39;
        private TextBox c47a7250d9f14eaf03274318366e77c7d, c0aa3d69886cda6a432cc0c76593d216a, c21020bdb7a9053d69e644dcf5eb54550, ca088fd210aa4df7510a48e6083adf90d, c3627c80787b2e00206bfdce80036b1bd, c1a516a852c4f5683a3e7839fd07306f7;
        private MyTextBox_Str cffc64c53740ffa459e46e17137470ea5;
        private ComboBox ca3d73456d8eb1a4c00244909da4ea609, cedad1d192679ea928441fb4ace0dd862;
        private Label cb25504c454d1b9b9377069a90540926f;
        private string c678115cad97542e935669f979e8ce59c, c9877c0171b72999005fefb350af659c0, cbdb0423d1724baa31b844f81c2872cb0, c62ab8212be28d8ac8b31fb0c9818636a, c912662128fd8bb48b15f1e784ddf0c20 = Cvariables._VahedPoli;
        private double c9b990614f57cc69acd261b9d21a751b4;
        private bool c3ebc4f38c65108977a7096bdadc29897, ca121631a5188ee65f34a7ba74c66848b;

        public FfroshBarkodAxORginal()
        {
            InitializeComponent();
        }

        // The load action and the save handler are missing from the first commit in every copy of
        // this form; nothing holds their bodies.
        private void c806114b2865b520eb2607990712bc197()
        {
        }

        private void c2c129922530efb90c408c588662b4946(object e, EventArgs m)
        {
        }

        private void InitializeComponent()
        {
            components = new Container();
            c6d42f89dbab3f36d263a6736a8774c8f = new ErrorProvider(components);
            cd4c7065e4e740b7e36cac55924cc2c39 = BarcodeSaleLayout.Grid(8);
            c47a7250d9f14eaf03274318366e77c7d = new TextBox();
            c0aa3d69886cda6a432cc0c76593d216a = new TextBox();
            c21020bdb7a9053d69e644dcf5eb54550 = new TextBox();
            ca088fd210aa4df7510a48e6083adf90d = new TextBox();
            c3627c80787b2e00206bfdce80036b1bd = new TextBox();
            c1a516a852c4f5683a3e7839fd07306f7 = new TextBox();
            cffc64c53740ffa459e46e17137470ea5 = new MyTextBox_Str();
            ca3d73456d8eb1a4c00244909da4ea609 = new ComboBox();
            cedad1d192679ea928441fb4ace0dd862 = new ComboBox();
            cb25504c454d1b9b9377069a90540926f = new Label();
            var print = new Button();
            var printTitled = new Button();
            var newItemPanel = BarcodeSaleLayout.Panel(this, DockStyle.Top, c47a7250d9f14eaf03274318366e77c7d, c0aa3d69886cda6a432cc0c76593d216a, cffc64c53740ffa459e46e17137470ea5, c21020bdb7a9053d69e644dcf5eb54550);
            var custome_panel1 = BarcodeSaleLayout.Panel(this, DockStyle.Bottom, cb25504c454d1b9b9377069a90540926f, ca3d73456d8eb1a4c00244909da4ea609, ca088fd210aa4df7510a48e6083adf90d, cedad1d192679ea928441fb4ace0dd862, c3627c80787b2e00206bfdce80036b1bd, c1a516a852c4f5683a3e7839fd07306f7, print, printTitled);
            Controls.Add(cd4c7065e4e740b7e36cac55924cc2c39);
            cd4c7065e4e740b7e36cac55924cc2c39.BringToFront();
            cd4c7065e4e740b7e36cac55924cc2c39.CellEndEdit += innerDataGrid_CellValueChanged;
            cd4c7065e4e740b7e36cac55924cc2c39.DataError += dgvItem_dataErrorhata;
            ca088fd210aa4df7510a48e6083adf90d.TextChanged += txtEghdamShodeh_TextChanged;
            c3627c80787b2e00206bfdce80036b1bd.TextChanged += txtAllInvoices_TextChanged;
            ca3d73456d8eb1a4c00244909da4ea609.TextChanged += txtPardakhti_TextChanged;
            cedad1d192679ea928441fb4ace0dd862.TextChanged += txtkalamhanke_TextChanged;
            print.Click += save_button_Click;
            printTitled.Click += save_button_Click_1;
            newItemPanel.Enter += newItemPanel_Enter;
            custome_panel1.Enter += custome_panel1_Enter;
            Load += ffrosh_barkod_ax_orginal_Load;
            Shown += ffrosh_barkod_ax_orginal_Shown;
        }
    }
}
