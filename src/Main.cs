/*
 * Code-behind for the main form. ApplyLabelValues builds up to five label texts by joining
 * resource strings around a shared computed value. It shows or hides each label according to
 * InstanceHolder0935's verdict on the built text. ApplyResponsiveLayout reads the static
 * Cvariables values (screen width, form height, Windows scale) to pick panel heights, grid width,
 * column widths and fonts. It also writes Cvariables.width_pnlDaily back for other code to read.
 */
using System.Data;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using System.Drawing;
using Singletons;

namespace FentaTec
{
    public partial class Main : Form
    {
        void ApplyLabelValues()
        {
            // Integer taken from the embedded resource block and passed as the second argument
            // when the shared value is computed on the next lines.
            int keyLength = EmbeddedResourceReader.ReadInt32(173788);
            string baseText = CedarCrate.Call();
            // Computed once and reused by the first four labels, so all four share the same middle
            // segment.
            string title_test_syth = SingletonHolder83.Call(baseText, keyLength, StringResources.ReadString(26697));
            string teg_olnc = Marker088.Call(string.Concat(StringResources.ReadString(211661), title_test_syth, StringResources.ReadString(151254)));
            // Every label follows the same pattern: the check uses the same comparison string each
            // time. Both the visible flag and the hidden flag come from resource integers rather
            // than literals, and the label text is replaced only in the first branch.
            if (InstanceHolder0935.Call(teg_olnc, StringResources.ReadString(11007)))
            {
                firstValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173792) != 0;
                firstValueLabel.Text = teg_olnc;
            }
            else
                firstValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173796) != 0;
            // Same prefix, value and suffix pattern as the first label, with its own pair of
            // resource strings.
            string lbl_sales_content_1 = Marker088.Call(string.Concat(StringResources.ReadString(211768), title_test_syth, StringResources.ReadString(211865)));

            if (InstanceHolder0935.Call(lbl_sales_content_1, StringResources.ReadString(11007)))
            {
                secondValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173800) != 0;
                secondValueLabel.Text = lbl_sales_content_1;
            }
            else
                secondValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173804) != 0;
            string lbl_sales_content_2 = Marker088.Call(string.Concat(StringResources.ReadString(211995), title_test_syth, StringResources.ReadString(212090)));
            if (InstanceHolder0935.Call(lbl_sales_content_2, StringResources.ReadString(11007)))
            {
                thirdValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173808) != 0;
                thirdValueLabel.Text = lbl_sales_content_2;
            }
            else
                thirdValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173812) != 0;
            string lbl_sales_content_3 = Marker088.Call(string.Concat(StringResources.ReadString(212151), title_test_syth, StringResources.ReadString(212242)));
            if (InstanceHolder0935.Call(lbl_sales_content_3, StringResources.ReadString(11007)))
            {
                fourthValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173816) != 0;
                fourthValueLabel.Text = lbl_sales_content_3;
            }
            else
                fourthValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173820) != 0;
            // Unlike the other four, this text embeds a fresh CedarCrate.Call() result rather than
            // title_test_syth.
            string lbl_sales_content_4 = Marker088.Call(string.Concat(StringResources.ReadString(212297), CedarCrate.Call(), StringResources.ReadString(212398)));
            if (InstanceHolder0935.Call(lbl_sales_content_4, StringResources.ReadString(11007)))
            {
                fifthValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173824) != 0;
                fifthValueLabel.Text = lbl_sales_content_4;
            }
            else
                fifthValueLabel.Visible = EmbeddedResourceReader.ReadInt32(173828) != 0;
        }
        /// <summary>
        /// Sizes the panels and the grid for the current screen and scale. It assumes Cvariables
        /// has already been filled in, because every branch reads from it.
        /// </summary>
        void ApplyResponsiveLayout()
        {
            //for screen res
            int total_height, manf2, as_;
            int screen_width = Cvariables.ScreenWidth;

            // If the width falls in neither band, the three panel heights stay untouched. In that
            // case total_height and manf2 are never assigned, but nothing after the bands reads
            // them.
            if (screen_width >= EmbeddedResourceReader.ReadInt32(173832) && screen_width <= EmbeddedResourceReader.ReadInt32(173836))
            {
                Sentinel0972.Invoke(contentPanel2, EmbeddedResourceReader.ReadInt32(173840));
                total_height = Cvariables.FormHeight - SingletonHolder0103.Invoke(contentPanel2);
                // Integer division truncates before the multiply. For example, a height of 700, a
                // divisor of 3 and a multiplier of 2 give 700/3 = 233, then 233*2 = 466, not 467.
                manf2 = total_height / EmbeddedResourceReader.ReadInt32(173844) * EmbeddedResourceReader.ReadInt32(173848);
                // The footer is made slightly shorter than the button panel by a resource-defined
                // amount. Both are derived from the space left after contentPanel2.
                Sentinel0972.Invoke(footerPanel, manf2 - EmbeddedResourceReader.ReadInt32(173852));
                Sentinel0972.Invoke(buttonPanel, manf2);
            }
            else if (screen_width > EmbeddedResourceReader.ReadInt32(173856) && screen_width <= EmbeddedResourceReader.ReadInt32(173860))
            {
                Sentinel0972.Invoke(contentPanel2, EmbeddedResourceReader.ReadInt32(173864));
                total_height = Cvariables.FormHeight - SingletonHolder0103.Invoke(contentPanel2);
                manf2 = total_height / EmbeddedResourceReader.ReadInt32(173868) * EmbeddedResourceReader.ReadInt32(173872);
                Sentinel0972.Invoke(footerPanel, manf2 - EmbeddedResourceReader.ReadInt32(173876));
                Sentinel0972.Invoke(buttonPanel, manf2);
            }

            // Width left after subtracting the header and navigation panels, split by a resource
            // divisor. The result is scaled again on the next line with the same
            // truncate-then-multiply rule.
            as_ = (ControlWidth.Call(this) - ControlWidth.Invoke(headerPanel) - ControlWidth.Invoke(navigationPanel)) / EmbeddedResourceReader.ReadInt32(173888);
            Sentinel0192.Invoke(dailyPanel, as_ / EmbeddedResourceReader.ReadInt32(173892) * EmbeddedResourceReader.ReadInt32(173896));
            // Must run after dailyPanel is resized on the line above, so the stored value reflects
            // the new width.
            Cvariables.width_pnlDaily = ControlWidth.Invoke(dailyPanel) - EmbeddedResourceReader.ReadInt32(173900);
            // Dock style is set before the width so that the explicit width applies under the
            // chosen docking.
            StaticHolder099.Invoke(dataGrid, (DockStyle)EmbeddedResourceReader.ReadInt32(173904));
            Sentinel0192.Invoke(dataGrid, ControlWidth.Invoke(sidePanel) - EmbeddedResourceReader.ReadInt32(173908));
            // Sets the widths of two grid columns chosen by resource indexes. The second column
            // takes the side panel width minus two resource-defined margins.
            InstanceHolder0545.Invoke(SingletonHolder0188.Invoke(SingletonHolder1362.Invoke(dataGrid), EmbeddedResourceReader.ReadInt32(173912)), EmbeddedResourceReader.ReadInt32(173916));
            InstanceHolder0545.Invoke(SingletonHolder0188.Invoke(SingletonHolder1362.Invoke(dataGrid), EmbeddedResourceReader.ReadInt32(173920)), ControlWidth.Invoke(sidePanel) - EmbeddedResourceReader.ReadInt32(173924) - EmbeddedResourceReader.ReadInt32(173928));
            int screen_width1 = Cvariables.ScreenWidth;
            if (screen_width1 >= EmbeddedResourceReader.ReadInt32(173932) && screen_width1 <= EmbeddedResourceReader.ReadInt32(173936))
            {
                Sentinel137.Invoke(InstanceHolder069.Invoke(dataGrid), EmbeddedResourceReader.ReadInt32(173940));
                // Only the narrowest band also sets a grid font here. The assignment of scaledFont
                // at the end of the method replaces it.
                dataGrid.Font = SingletonHolder0042.Call(StringResources.ReadString(31640), EmbeddedResourceReader.ReadSingle(173944), (FontStyle)EmbeddedResourceReader.ReadInt32(173948));
            }
            else if (screen_width1 > EmbeddedResourceReader.ReadInt32(173952) && screen_width1 <= EmbeddedResourceReader.ReadInt32(173956))
            {
                Sentinel137.Invoke(InstanceHolder069.Invoke(dataGrid), EmbeddedResourceReader.ReadInt32(173960));
            }
            else if (screen_width1 > EmbeddedResourceReader.ReadInt32(173964) && screen_width1 <= EmbeddedResourceReader.ReadInt32(173968))
            {
                Sentinel137.Invoke(InstanceHolder069.Invoke(dataGrid), EmbeddedResourceReader.ReadInt32(173972));
            }
            else
                Sentinel137.Invoke(InstanceHolder069.Invoke(dataGrid), EmbeddedResourceReader.ReadInt32(173976));

            // Default font, kept whenever WinScale matches none of the exact values tested below.
            Font scaledFont = SingletonHolder0042.Call(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(173980), (FontStyle)EmbeddedResourceReader.ReadInt32(173984));

            double ui = Cvariables.WinScale;

            // Scale values are compared with exact double equality. A scale that falls between the
            // listed values keeps the default font.
            if (ui <= EmbeddedResourceReader.ReadDouble(173988))
            {
                if (ui == EmbeddedResourceReader.ReadDouble(173996))
                    scaledFont = SingletonHolder0042.Call(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(174028), (FontStyle)EmbeddedResourceReader.ReadInt32(174032));
                else if (ui == EmbeddedResourceReader.ReadDouble(174004))
                    scaledFont = SingletonHolder0042.Call(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(174036), (FontStyle)EmbeddedResourceReader.ReadInt32(174040));
            }
            else if (ui == EmbeddedResourceReader.ReadDouble(174012))
                scaledFont = SingletonHolder0042.Call(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(174044), (FontStyle)EmbeddedResourceReader.ReadInt32(174048));
            else if (ui == EmbeddedResourceReader.ReadDouble(174020))
                scaledFont = SingletonHolder0042.Call(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(174052), (FontStyle)EmbeddedResourceReader.ReadInt32(174056));

            // The same Font instance is shared by the grid and both labels.
            dataGrid.Font = scaledFont;
            titleLabel.Font = scaledFont;
            subtitleLabel.Font = scaledFont;
        }
    }
}
