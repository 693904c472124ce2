/*
 * Places a chart at a stored location inside the owning form's chartHost control and adds it to
 * that host's children; Chart and Owner must be set before PlaceChart runs.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Singletons;

namespace FentaTec
{
    public partial class FKolFrosh : FInheritance
    {
        private sealed class ChartPlacement
        {
            public Chart Chart;
            public FKolFrosh Owner;

            internal void PlaceChart()
            {
                Chart.Location = new Point(EmbeddedResourceReader.ReadInt32(472304), EmbeddedResourceReader.ReadInt32(472308));
                // Width follows the host's current width plus a stored offset; height comes from a
                // helper given the host.
                Chart.Size = new Size(Owner.chartHost.Width + EmbeddedResourceReader.ReadInt32(472312), SingletonHolder0103.Get(Owner.chartHost));
                Control.ControlCollection controls = Owner.chartHost.Controls;
                Control[] added = new Control[EmbeddedResourceReader.ReadInt32(472316)];
                added[EmbeddedResourceReader.ReadInt32(472320)] = Chart;
                controls.AddRange(added);
            }
        }
    }
}
