using System;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The price-change screen's label.</summary>
    public class ChAppLabel : Label
    {
    }

    /// <summary>The price-change screen's combo box; Required turns its border red while it is empty.</summary>
    public class ChAppComboBox : ComboBox
    {
        public bool Required { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Required)
                Invalidate();
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            ControlShapes.PaintMark(this, ref m, Required, Text.Length == 0);
        }
    }

    /// <summary>
    /// The price-change screen's text box: OnlyNumber takes digits only, AcceptDecimal lets one
    /// decimal point in too, Required turns its border red while it is empty.
    /// </summary>
    public class ChAppTextBox : MyTextBox_Str
    {
        public bool AcceptDecimal { get; set; }

        public bool OnlyNumber { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool point = AcceptDecimal && e.KeyChar == '.' && !Text.Contains(".");
            if (OnlyNumber && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && !point)
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    /// <summary>The price-change screen's button; IconCode is the number of its icon.</summary>
    public class ChAppButton : Button
    {
        public short IconCode { get; set; }
    }
}
