using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>A card of the main window's daily list: a picture beside its title, lines and price.</summary>
    public class UC_VB : UserControl
    {
        private readonly Label lblTitle = Line(), lblLid = Line(), lblDescription = Line(), lblBPrice = Line();
        private readonly PictureBox picture = new PictureBox { Dock = DockStyle.Left, Width = 80, SizeMode = PictureBoxSizeMode.Zoom };

        public UC_VB()
        {
            Size = new Size(300, 84);
            Controls.AddRange(new Control[] { lblBPrice, lblDescription, lblLid, lblTitle, picture });
        }

        private static Label Line() => new Label { Dock = DockStyle.Top, Height = 21, TextAlign = ContentAlignment.MiddleRight };

        public string Id { get; set; }

        public string Title { get => lblTitle.Text; set => lblTitle.Text = value; }

        public string Lid { get => lblLid.Text; set => lblLid.Text = value; }

        public string Description { get => lblDescription.Text; set => lblDescription.Text = value; }

        public string BPrice { get => lblBPrice.Text; set => lblBPrice.Text = value; }

        /// <summary>The picture's file.</summary>
        public string P_Pic { get => picture.ImageLocation; set => picture.ImageLocation = value; }
    }
}
