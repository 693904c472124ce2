using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons
{
    /// <summary>
    /// The program's label, often used as a button: Rounded (or RoundedCorners) rounds its corners,
    /// ShowBorder draws a border, HoverColor is its back colour while the mouse is over it.
    /// </summary>
    public class LabelControl : Label
    {
        private const int RoundRadius = 10;
        private bool rounded;
        private Color backColor;

        public Color HoverColor { get; set; }

        public bool Rounded
        {
            get => rounded;
            set { rounded = value; ControlShapes.Round(this, value ? RoundRadius : 0); }
        }

        public bool RoundedCorners { get => Rounded; set => Rounded = value; }

        public bool ShowBorder
        {
            get => BorderStyle != BorderStyle.None;
            set => BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None;
        }

        public bool RightToLeftLayout
        {
            get => RightToLeft == RightToLeft.Yes;
            set => RightToLeft = value ? RightToLeft.Yes : RightToLeft.No;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ControlShapes.Round(this, rounded ? RoundRadius : 0);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            backColor = BackColor;
            if (!HoverColor.IsEmpty)
                BackColor = HoverColor;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (!HoverColor.IsEmpty)
                BackColor = backColor;
            base.OnMouseLeave(e);
        }
    }
}
