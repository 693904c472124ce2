/*
 * Drives a sales-line form with discount. Edits to two text boxes recompute a label from
 * txtField5, txtAmount and unitCost. Three buttons build the line record and then save, edit or
 * delete it through S.G and lookup calls. A checkbox and two radio buttons build a grid query from
 * itemId, and a search box fills a combobox whose choice sets the group and item. A last button
 * fetches two values for itemId and the chosen option and puts one of them in txtField1, depending
 * on the unit.
 */
using System;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using P = A;
using S = UT.Program;
using System.Data.Common;
namespace FentaTec
{
    public partial class Ffroshjadid_takhfifAx:FInheritance
    {
        /// <summary>
        /// Label result is txtField5 minus txtAmount times unitCost. For example, 100 - 3 * 20
        /// gives 40. The unit cost and that result are each formatted with Str_Dbl and then Cmm.
        /// </summary>
        void pcode_j_TextChanged(object sender, EventArgs m)
        {
            try
            {
                string StrC3Z;
                double dblC3Z = P::Conversion.Val(txtField5.Text) - P::Conversion.Val(txtAmount.Text) * unitCost;
                StrC3Z = P::CControlUsefull.Str_Dbl(ref dblC3Z);

                lblDaramad.Text = P::StringLookup.Get(58433)
                    + P::Str.Cmm(P::CControlUsefull.Str_Dbl(ref unitCost))
                    + P::StringLookup.Get(58778) + P::Str.Cmm(StrC3Z);
            }
            catch
            {
                // If any step above throws, the label still shows the unit-cost part, without the
                // result.
                lblDaramad.Text = P::StringLookup.Get(58433) + P::Str.Cmm(P::CControlUsefull.Str_Dbl(ref unitCost));
            }
        }
        /// <summary>
        /// Same body as pcode_j_TextChanged, so any change to the label formula has to be made in
        /// both handlers.
        /// </summary>
        void TB21_TextChanged(object sender, EventArgs m)
        {
            try
            {
                string StrC3Z;
                double dblC3Z = P::Conversion.Val(txtField5.Text) - P::Conversion.Val(txtAmount.Text) * unitCost;
                StrC3Z = P::CControlUsefull.Str_Dbl(ref dblC3Z);

                lblDaramad.Text = P::StringLookup.Get(58433)
                    + P::Str.Cmm(P::CControlUsefull.Str_Dbl(ref unitCost))
                    + P::StringLookup.Get(58778) + P::Str.Cmm(StrC3Z);
            }
            catch
            {
                lblDaramad.Text = P::StringLookup.Get(58433) + P::Str.Cmm(P::CControlUsefull.Str_Dbl(ref unitCost));
            }
        }
        private void BTN_F3_Click(object e, EventArgs m)
        {
            // The field is set once before the dialog opens and set again after it closes, so the
            // first value holds only while the dialog is open. The returned DialogResult is not
            // read.
            c03a2424d770801a1bc718dd2cf94c856 = P::IntLookup.Get(17172) != 0; DialogResult dd = S.G.show_msgbox(P::DialogFactory.Invoke());
            c03a2424d770801a1bc718dd2cf94c856 = P::IntLookup.Get(17176) != 0;
        }
        private void BTN_F1_Click(object e, EventArgs m)
        {
            BuildLineRecord();
            DB.MyDictionary.Add(P::StringLookup.Get(7043), P::StringLookup.Get(3958));
            // When itemId equals this lookup string, nothing is saved and only the message box
            // below is shown.
            if (itemId != P::StringLookup.Get(4152))
            {
                // Saving goes ahead only when IsBigger returns true for the item, amount and unit.
                // Otherwise the handler ends with no message and the form unchanged.
                if (P::Features.IsBigger(itemId, txtAmount.Text, cmbUnit.Text, P::IntLookup.Get(17188) != 0))
                {
                    // After saving, the item is passed to delete_from, the form is cleared,
                    // ReloadForm is flagged and the item and income controls are emptied.
                    S.G.saveback2(P::StringLookup.Get(1563), P::IntLookup.Get(17192) != 0);
                    S.G.delete_from(itemId);
                    ClearForm();
                    Cvariables.ReloadForm = P::StringLookup.Get(3958);
                    cmbItem.Text = "";
                    lblDaramad.Text = "";
                    lblStatus.Visible = P::IntLookup.Get(17196) != 0;
                }
            }
            else
            {
                 S.G.show_msgbox(P::StringLookup.Get(58807), P::StringLookup.Get(58937), (MessageBoxButtons)P::IntLookup.Get(17200), (MessageBoxIcon)P::IntLookup.Get(17204));
            }
        }
        private void BTN_F0_Click(object e, EventArgs m)
        {
            BuildLineRecord();
            // editdocument gets the current amount and unit along with the initial values stored
            // earlier. Only when it returns true is the record updated, with idRecord appended to
            // the condition string.
            if (S.G.editdocument(itemId, txtAmount.Text, cmbUnit.Text, initialAmountText, initialUnitText))
            {
                P::UpdateRecord.Invoke(P::StringLookup.Get(1563), P::StringLookup.Get(25936) + idRecord, P::IntLookup.Get(17208) != 0);
                S.G.delete_from(itemId);
                Cvariables.ReloadForm = P::StringLookup.Get(3958);
                // cancelsave runs last, after the reload flag has been set.
                Cvariables.cancelsave(this);
            }
        }
        private void BTN_F5_Click(object e, EventArgs m)
        {
            // The shared dictionary is cleared first, so AlertQuery sees only the idRecord entry.
            // BTN_F1_Click adds to it without clearing.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(P::StringLookup.Get(33577), idRecord);
            P::AlertQuery.Invoke(P::StringLookup.Get(1563), P::IntLookup.Get(17212) != 0);
            // ReturnMsg is read after AlertQuery returns. Reload, delete_from and cancelsave
            // happen only when it is set.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = P::StringLookup.Get(3958);
                S.G.delete_from(itemId);
                Cvariables.cancelsave(this);
            }
        }
        private void ck1_CheckedChanged(object e, EventArgs m)
        {
            if ((checkBox1.Checked))
            {
                // The grid is loaded only when the panel is shown. Unchecking just hides the panel
                // and leaves its rows in place.
                panel2.Visible = P::IntLookup.Get(17260) != 0;
                LoadGRid47();
            }
            else
            {
                panel2.Visible = P::IntLookup.Get(17264) != 0;
            }
        }

        void LoadGRid47()
        {
            // With an empty itemId nothing is loaded, so the grid keeps whatever it showed before.
            if (itemId != "")
            {
                string OPT = "";
                // radioButton1 builds a query from itemId alone. Otherwise the query also embeds
                // the cf46… field between two more fragments.
                if (radioButton1.Checked)
                {

                    OPT = P::StringLookup.Get(59172) + itemId + P::StringLookup.Get(37115);
                }
                else
                {
                    string[] BL22 = new string[] {P::StringLookup.Get(59172), itemId, P::StringLookup.Get(59454), cf46d92f32b8a840bdf2014c92f19bd95, P::StringLookup.Get(31210)};
                    OPT = string.Concat(BL22);
                }
                S.G.loaddataGridView(OPT, dataGridView1, P::StringLookup.Get(59509), P::IntLookup.Get(17292));

            }
        }
        /// <summary>
        /// Each radio handler reloads the grid whether its button became checked or unchecked.
        /// </summary>
        private void r1_CheckedChanged(object e, EventArgs m)
        {
            LoadGRid47();
        }
        private void r3_CheckedChanged(object e, EventArgs m)
        {
            LoadGRid47();
        }
        private void txtTedad_TextChanged(object e, EventArgs m)
        {
            // The search runs only once the text is longer than the lookup threshold. Doubling
            // single quotes lets the text sit inside quoted literals, and it is placed in two
            // spots in the query.
            if (textBox1.Text.Length > P::IntLookup.Get(17356))
            {
                string safeText = textBox1.Text.Replace("'", "''");
                string[] BL12 = new string[] {P::StringLookup.Get(39676), safeText, P::StringLookup.Get(39753), safeText, P::StringLookup.Get(39796)};
                string OPT = string.Concat(BL12);
                S.G.FillCombobox(OPT, comboBox1);
            }
        }
        private void txtTedad_KeyDown(object e, KeyEventArgs m)
        {
            // The matching key runs the same search as typing, then suppresses the keystroke and
            // marks it handled.
            if ((int)m.KeyCode == P::IntLookup.Get(17384))
            {
                txtTedad_TextChanged(e, m);
                m.SuppressKeyPress = P::IntLookup.Get(17388) != 0;
                m.Handled = P::IntLookup.Get(17392) != 0;
            }
        }
        private void cb1_SelectedIndexChanged(object e, EventArgs m)
        {
            try
            {
                // The group comes from a lookup keyed by the chosen value. Any exception here is
                // swallowed, such as a null SelectedValue or a result array too short for the
                // index, leaving the group, item and focus as they were.
                string[] bb = S.G.ordertable(P::StringLookup.Get(59860) + comboBox1.SelectedValue.ToString() + P::StringLookup.Get(33342));
                cmbGroup.SelectedValue = bb[P::IntLookup.Get(17396)].ToString();
                cmbItem.SelectedValue = comboBox1.SelectedValue.ToString();
                bool fk = txtAmount.Focus();
            }
            catch
            { }
        }
        private void butFtoini_Click(object e, EventArgs m)
        {
            // Nothing happens unless this flag is set.
            if (c9c259230eed4c7e4357c25f7bf1a247a)
            {
                if (cmbOption.SelectedValue.ToString() == P::StringLookup.Get(58655))
                {
                    // For this option the lookup is keyed by itemId alone. Two columns are read,
                    // and the unit comparison below decides which one goes into txtField1.
                    string[] adcb = S.G.ordertable(P::StringLookup.Get(60074) + itemId);
                    string ax = adcb[P::IntLookup.Get(17400)].ToString();
                    string bd = adcb[P::IntLookup.Get(17404)].ToString();
                    if (cmbUnit.Text != ceda59216764ddc319391703ae2c668be)
                    {
                        txtField1.Text = bd;
                        c4dbca524062fbcf99584d25c9cfce06c = P::IntLookup.Get(17408) != 0;
                        string by = txtAmount.Text;
                        // Clearing and restoring txtAmount raises its TextChanged events even
                        // though the final text is the same. When the box was not empty, this
                        // happens twice. CalculateDiscountAmount then runs on the new txtField1
                        // value.
                        txtAmount.Text = "";
                        txtAmount.Text = by;
                        CalculateDiscountAmount(e, m);
                    }
                    else
                    {
                        txtField1.Text = ax;
                        c4dbca524062fbcf99584d25c9cfce06c = P::IntLookup.Get(17412) != 0;
                        string @do = txtAmount.Text;
                        txtAmount.Text = "";
                        txtAmount.Text = @do;
                        CalculateDiscountAmount(e, m);
                    }
                }
                else
                {
                    // Any other option adds its value to the lookup, and the same choice between
                    // two columns follows, based on the unit.
                    string fi = cmbOption.SelectedValue.ToString();
                    string[] tm = new string[] {P::StringLookup.Get(60157), itemId, P::StringLookup.Get(60246), fi, P::StringLookup.Get(33342)};
                    string[] fk = S.G.ordertable(string.Concat(tm));
                    string id = fk[P::IntLookup.Get(17440)].ToString();
                    string @if = fk[P::IntLookup.Get(17444)].ToString();
                    // Units that differ from the stored unit field take the second column, and a
                    // matching unit takes the first. Both branches then refresh txtAmount and
                    // recalculate the same way.
                    if (cmbUnit.Text != ceda59216764ddc319391703ae2c668be)
                    {
                        txtField1.Text = @if;
                        c4dbca524062fbcf99584d25c9cfce06c = P::IntLookup.Get(17448) != 0;
                        string @is = txtAmount.Text;
                        txtAmount.Text = "";
                        txtAmount.Text = @is;
                        CalculateDiscountAmount(e, m);
                    }
                    else
                    {
                        txtField1.Text = id;
                        c4dbca524062fbcf99584d25c9cfce06c = P::IntLookup.Get(17452) != 0;
                        string iv = txtAmount.Text;
                        txtAmount.Text = "";
                        txtAmount.Text = iv;
                        CalculateDiscountAmount(e, m);
                    }
                }
            }
        }
    }
}
