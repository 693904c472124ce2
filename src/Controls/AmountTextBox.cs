using System.Windows.Forms;

namespace Singletons
{
    /// <summary>The program's amount entry box.</summary>
    public class AmountTextBox : TextBox
    {
        public bool RightToLeftLayout
        {
            get => RightToLeft == RightToLeft.Yes;
            set => RightToLeft = value ? RightToLeft.Yes : RightToLeft.No;
        }
    }
}
