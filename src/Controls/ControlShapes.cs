using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// What the program's own controls share: rounded corners and a drawn border.
    /// </summary>
    internal static class ControlShapes
    {
        /// <summary>Clips the control to a rectangle whose corners have the given radius; 0 leaves it square.</summary>
        internal static void Round(Control c, int radius)
        {
            if (radius <= 0)
            {
                c.Region = null;
                return;
            }
            int d = radius * 2;
            var path = new GraphicsPath();
            path.AddArc(0, 0, d, d, 180, 90);
            path.AddArc(c.Width - d, 0, d, d, 270, 90);
            path.AddArc(c.Width - d, c.Height - d, d, d, 0, 90);
            path.AddArc(0, c.Height - d, d, d, 90, 90);
            path.CloseFigure();
            c.Region = new Region(path);
        }

        /// <summary>Draws a one-pixel border of the colour round the control (none for an empty colour).</summary>
        internal static void Border(Control c, Color color, Graphics g = null)
        {
            if (color.IsEmpty)
                return;
            Graphics own = g == null ? c.CreateGraphics() : null;
            using (var pen = new Pen(color))
                (g ?? own).DrawRectangle(pen, 0, 0, c.Width - 1, c.Height - 1);
            own?.Dispose();
        }

        /// <summary>After a box paints itself, marks it with a red border when it is required and empty, else with its own border colour.</summary>
        internal static void PaintMark(Control c, ref Message m, bool required, bool empty, Color color = default(Color))
        {
            if (m.Msg == 0xF)
                Border(c, required && empty ? Color.Red : color);
        }

        /// <summary>Draws a soft shadow along the control's bottom and right edges.</summary>
        internal static void PaintDropShadow(this Control c, PaintEventArgs e)
        {
            using (var pen = new Pen(Color.FromArgb(80, Color.Black), 2))
                e.Graphics.DrawLines(pen, new[] { new Point(1, c.Height - 1), new Point(c.Width - 1, c.Height - 1), new Point(c.Width - 1, 1) });
        }
    }
}
