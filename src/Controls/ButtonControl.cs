using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons
{
    /// <summary>
    /// The program's flat button: Radius (also set as CornerRadius or BorderRadius) rounds its
    /// corners, BorderColor draws its border.
    /// </summary>
    public class ButtonControl : Button
    {
        private short radius;

        public ButtonControl()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public Color BorderColor { get; set; }

        public short Radius
        {
            get => radius;
            set { radius = value; ControlShapes.Round(this, value); }
        }

        public short CornerRadius { get => Radius; set => Radius = value; }

        public short BorderRadius { get => Radius; set => Radius = value; }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ControlShapes.Round(this, radius);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlShapes.Border(this, BorderColor, e.Graphics);
        }
    }

    /// <summary>The page buttons of the Excel import screens: a ButtonControl.</summary>
    public class PageNavigator : ButtonControl
    {
    }
}
