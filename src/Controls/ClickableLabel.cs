using System;
using System.Windows.Forms;
using FentaTec;

namespace Singletons
{
    /// <summary>A label used as a tile; Radius rounds its corners.</summary>
    public class ClickableLabel : Label
    {
        private short radius;

        public short Radius
        {
            get => radius;
            set { radius = value; ControlShapes.Round(this, value); }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ControlShapes.Round(this, radius);
        }
    }
}
