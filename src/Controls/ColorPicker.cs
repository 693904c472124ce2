using System;
using System.Windows.Forms;
using FentaTec;

namespace Singletons
{
    /// <summary>
    /// The program's combo box: ReadOnly keeps its value from being typed over or picked anew,
    /// RoundedCorners rounds its corners.
    /// </summary>
    public class ColorPicker : ComboBox
    {
        private const int RoundRadius = 10;
        private bool roundedCorners;

        public bool ReadOnly { get; set; }

        public bool RoundedCorners
        {
            get => roundedCorners;
            set { roundedCorners = value; ControlShapes.Round(this, value ? RoundRadius : 0); }
        }

        public bool RightToLeftLayout
        {
            get => RightToLeft == RightToLeft.Yes;
            set => RightToLeft = value ? RightToLeft.Yes : RightToLeft.No;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ReadOnly)
                e.SuppressKeyPress = true;
            base.OnKeyDown(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (ReadOnly)
                BeginInvoke(new MethodInvoker(() => DroppedDown = false));
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ControlShapes.Round(this, roundedCorners ? RoundRadius : 0);
        }
    }
}
