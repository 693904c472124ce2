/*
 * Places a chart at the top-left of the owner's second content panel, sizes it from that panel,
 * and adds it to the panel's controls.
 */
using System.Windows.Forms;
using FentaTec.Properties;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Drawing2D;
using System.Drawing;
using Microsoft.Web.WebView2.Core;
using System.Net.Http;
using System.Drawing.Printing;
using Newtonsoft.Json;
using System.Web;


namespace FentaTec
{
    public partial class Main : Form
    {
        private sealed class ChartContext
        {
            public Chart ChartControl;
            public Main Owner;

            /// <summary>
            /// ChartControl and Owner must both be set before this is called, since both are used
            /// without null checks.
            /// </summary>
            internal void PlaceChart()
            {
                ChartControl.Location = new Point(0, 0);
                // Width is the panel width plus one, so a 400-pixel panel gets a 401-pixel chart;
                // height matches the panel exactly.
                ChartControl.Size = new Size(Owner.contentPanel2.Width + 1, Owner.contentPanel2.Height);
                Owner.contentPanel2.Controls.AddRange(new Control[] { ChartControl });
            }
        }
    }
}
