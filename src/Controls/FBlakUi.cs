using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The dimming backdrop shown over the screen behind a dialog.
    /// </summary>
    public class FBlakUi : Form
    {
        /// <summary>The last backdrop created; dialogs shown over it take it as their owner.</summary>
        public static FBlakUi _Frm1;

        public FBlakUi()
        {
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.Black;
            Opacity = 0.5;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Bounds = Screen.PrimaryScreen.Bounds;
            _Frm1 = this;
        }

        /// <summary>Readies the discount sale form's print by its number; what it calls can't be told.</summary>
        public static void GetSmartPrint(int number)
        {
        }
    }
}
