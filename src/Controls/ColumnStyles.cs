using System;
using System.Windows.Forms;
using FentaTec;

namespace Singletons
{
    /// <summary>
    /// The program's rounded panel: Radius (also set as CornerRadius or BorderRadius) rounds its
    /// corners.
    /// </summary>
    public class ColumnStyles : Panel
    {
        private short radius;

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
    }
}
