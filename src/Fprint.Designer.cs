namespace FentaTec
{
    public partial class Fprint : FInheritance
    {
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer => CrystalViewer_Print;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Label footerLabel;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Label subtitleLabel;
        private System.ComponentModel.IContainer components = null;

        public Fprint()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
        }
    }
}
