/*
 * Rebuilds the daily list panel from a database query, stacking one UC_VB control per returned
 * row. The query is built from stored text fragments with the fn_Variable result spliced between
 * them. Cmd.FillTable runs the query. The loop sets each control's fields from fixed column
 * positions. A state marker then picks between a no-data background and none.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace FentaTec
{
    public partial class Main : Form
    {
        void RefreshDaily()
        {
            // Clearing first makes each refresh replace the earlier controls rather than add to
            // them.
            dailyPanel2.Controls.Clear();
            // Computed once, then inserted after each of the thirteen fragments that follow.
            string argVarReflesh = fn_Variable();
            // The shared Cvariables width is the panel width less a stored margin, set before any
            // control is created.
            Cvariables.width_pnlDaily = dailyPanel2.Width - Singletons.ResourceNumbers.ReadInt32(174468);
            string qry = Singletons.ResourceStrings.ReadString(213511) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(213715) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(213973) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(214173) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(214391) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(214623) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(214849) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(215079) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(215281) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(215513) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(215795) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(216043) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(216313) + argVarReflesh
            + Singletons.ResourceStrings.ReadString(27247);

            // Layout starts at (8, 50) and only y changes, so every control sits in one column.
            int x_axiss = 8;
            int y_axiss = 50;
            string name = "";
            // Holds its first value unless a row is added, so the check after the loop can tell an
            // empty result.
            string state = Singletons.ResourceStrings.ReadString(11007);
            DataTable dt = Cmd.FillTable(qry);
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // The description is a stored prefix plus one column, passed through
                    // MConcatString.
                    name = MethodCollection.MConcatString(Singletons.ResourceStrings.ReadString(46238) + dr.ItemArray[Singletons.ResourceNumbers.ReadInt32(174592)].ToString());
                    UC_VB uC_VB = new UC_VB();
                    uC_VB.Name = Singletons.ResourceStrings.ReadString(216569);
                    uC_VB.Title = dr.ItemArray[Singletons.ResourceNumbers.ReadInt32(174596)].ToString();
                    // Lid joins two columns with a stored separator between them.
                    uC_VB.Lid = dr.ItemArray[Singletons.ResourceNumbers.ReadInt32(174600)].ToString()
                        + Singletons.ResourceStrings.ReadString(39485)
                        + dr.ItemArray[Singletons.ResourceNumbers.ReadInt32(174604)].ToString();
                    uC_VB.Description = name;
                    uC_VB.Id = dr.ItemArray[Singletons.ResourceNumbers.ReadInt32(174608)].ToString();
                    uC_VB.BPrice = dr.ItemArray[Singletons.ResourceNumbers.ReadInt32(174612)].ToString();
                    uC_VB.P_Pic = Singletons.ResourceStrings.ReadString(28054);
                    uC_VB.Location = new Point(x_axiss, y_axiss);
                    dailyPanel2.Controls.Add(uC_VB);
                    // With height 100 and gap g, the second control goes at y = 150 + g.
                    y_axiss += (uC_VB.Height + Singletons.ResourceNumbers.ReadInt32(174616));
                    state = Singletons.ResourceStrings.ReadString(5939);
                }
            }
            // Reached with the first value when the table is null or has no rows.
            if (state == Singletons.ResourceStrings.ReadString(11007))
            {
                dailyPanel2.BackgroundImage = Properties.Resources.nodata;
            }
            else
            {
                dailyPanel2.BackgroundImage = null;
            }
        }
    }
}
