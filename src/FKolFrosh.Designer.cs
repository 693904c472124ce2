using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The designer part the first commit lacks: the total sales grid and the panel that holds its
    /// chart, laid out plainly.
    /// </summary>
    public partial class FKolFrosh : FInheritance
    {
        private IContainer components;
        private DataGridView grid;
        private Panel chartHost;

        public FKolFrosh()
        {
            InitializeComponent();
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
            grid = new DataGridView { Dock = DockStyle.Fill };
            chartHost = new Panel { Dock = DockStyle.Bottom };
            Controls.Add(grid);
            Controls.Add(chartHost);
        }
    }
}
