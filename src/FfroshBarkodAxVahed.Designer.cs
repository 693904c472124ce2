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
        private ErrorProvider c6d42f89dbab3f36d263a6736a8774c8f;
        private DataGridView cd4c7065e4e740b7e36cac55924cc2c39;
        private TextBox c47a7250d9f14eaf03274318366e77c7d, c0aa3d69886cda6a432cc0c76593d216a, c21020bdb7a9053d69e644dcf5eb54550, ca088fd210aa4df7510a48e6083adf90d, c3627c80787b2e00206bfdce80036b1bd, c1a516a852c4f5683a3e7839fd07306f7;
        private MyTextBox_Str cffc64c53740ffa459e46e17137470ea5;
        private ComboBox ca3d73456d8eb1a4c00244909da4ea609, cedad1d192679ea928441fb4ace0dd862;
        private Label cb25504c454d1b9b9377069a90540926f;
        private string c678115cad97542e935669f979e8ce59c, c9877c0171b72999005fefb350af659c0, cbdb0423d1724baa31b844f81c2872cb0, c62ab8212be28d8ac8b31fb0c9818636a, c912662128fd8bb48b15f1e784ddf0c20 = Cvariables._VahedPoli;
        private double c9b990614f57cc69acd261b9d21a751b4;
        private bool c3ebc4f38c65108977a7096bdadc29897, ca121631a5188ee65f34a7ba74c66848b;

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
            var chap = new Button();
            var chapBaOnvan = new Button();
            var close = new Button();
            var cancel = new Button();
            BarcodeSaleLayout.Panel(this, DockStyle.Top, c47a7250d9f14eaf03274318366e77c7d, c0aa3d69886cda6a432cc0c76593d216a, cffc64c53740ffa459e46e17137470ea5, c21020bdb7a9053d69e644dcf5eb54550);
            BarcodeSaleLayout.Panel(this, DockStyle.Bottom, cb25504c454d1b9b9377069a90540926f, ca3d73456d8eb1a4c00244909da4ea609, ca088fd210aa4df7510a48e6083adf90d, cedad1d192679ea928441fb4ace0dd862, c3627c80787b2e00206bfdce80036b1bd, c1a516a852c4f5683a3e7839fd07306f7, chap, chapBaOnvan, cancel, close);
            Controls.Add(cd4c7065e4e740b7e36cac55924cc2c39);
            cd4c7065e4e740b7e36cac55924cc2c39.BringToFront();
            cd4c7065e4e740b7e36cac55924cc2c39.CellEndEdit += dataGridView_CellEndEdit;
            ca088fd210aa4df7510a48e6083adf90d.TextChanged += TxtMablaghNaghd_TextChanged;
            c3627c80787b2e00206bfdce80036b1bd.TextChanged += TxtMablaghKart_TextChanged;
            ca3d73456d8eb1a4c00244909da4ea609.TextChanged += CmbHesabNaghd_TextChanged;
            cedad1d192679ea928441fb4ace0dd862.TextChanged += CmbHesabKart_TextChanged;
            chap.Click += BtnChapFactor_Click;
            chapBaOnvan.Click += BtnChapFactorBaOnvan_Click;
            close.Click += BtnClose_Click;
            cancel.Click += BtnCancel_Click;
            Load += Ffrosh_Bar_Kho_Ebt_Load;
            Shown += FfroshBarkodAxVahed_Shown;
        }
    }
}
