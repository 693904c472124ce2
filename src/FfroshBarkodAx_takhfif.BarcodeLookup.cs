/*
 * Fills this form's fields and discount grid from stored records whenever the watched text
 * changes. The handler first resets the grid and several boxes, then branches on _KKdls. When
 * _KKdls matches the reset string, only the detail box is filled. Otherwise the record for _AvzKod
 * is loaded into the fields and grid, and two more lookups on the detail text feed boxes before
 * priceMv and Pricetozarib run. refreshTexbox blanks text boxes and returns focus to the barcode
 * box.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Net.Http;
using System.Security.Policy;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx_takhfif : FInheritance
    {
        private string _AvzKod;

        private string _KKdls;

        private string _AvzSh;

        private double _AvzTa;

        private string _AvzGhEd;

        private WinFormsLibrary1.MyTextBox_Num txtmablaghKol;

        private MyTextBox_Str txtTafsil;

        private WinFormsLibrary1.MyComboBox cmbNOE;

        private DataGridView dgvTakhfifDakheli;

        private MyTextBox_Str txtBarkod;

        private System.Windows.Forms.Label lblSodRKala;

        private WinFormsLibrary1.MyTextBox_Num txtmablaghMandeh;

        private MyTextBox_Str txtbarkodaddress;

        private WinFormsLibrary1.MyTextBox_Str cmbVahed;

        private WinFormsLibrary1.MyTextBox_Num txtzarib;

        private WinFormsLibrary1.MyTextBox_Str txtmablaghKolValue;

        private WinFormsLibrary1.MyTextBox_Str txtmablaghmandeValue;

        private WinFormsLibrary1.MyTextBox_Str txttakhfiif;

        private void fridgeBaCode_TextChanged(object e, System.EventArgs m)
        {
            // One grid column's read-only state changes only when the shared Cvariables flag
            // matches the compared string; otherwise it keeps its current setting.
            if (Cvariables._CanChangeFroshPrice == Cf.h(5224))
            {
                dgvTakhfifDakheli.Columns[Cf.h(36509)].ReadOnly = Cf.O(5108) != 0;

            } //End If

            // Runs before the grid rows are cleared and the boxes below are reset.
            CalculateTotals();

            dgvTakhfifDakheli.Rows.Clear();

            lblSodRKala.Text = Cf.h(4152);

            txttakhfiif.Text = Cf.h(4152);

            txtmablaghmandeValue.Text = Cf.h(4152);

            cmbVahed.Text = Cf.h(4152);

            txtmablaghKol.Text = Cf.h(36436);

            // The string the boxes were just reset to decides the branch: a match means no code is
            // held, so only the detail box gets filled.
            if (_KKdls == Cf.h(4152))
            {
                string s = Cf.T4(Cf.h(36524));

                // If the lookup gives back that same reset string, the detail box gets a different
                // fixed text instead of the result.
                if (s == Cf.h(4152))
                {
                    txtTafsil.Text = Cf.h(3958);

                } //End If

                else
                {
                    txtTafsil.Text = s;

                } //End Else

            } //End If

            else
            {
                txtTafsil.Text = _AvzKod;

                // Single quotes in the code are doubled so it stays intact inside a quoted literal
                // in the appended text; the ?. passes a null code through as null. Each field
                // below reads a fixed slot of the returned array.
                string[] split_Arr_A = Cf.A3(Cf.h(36589) + _AvzKod?.Replace("'", "''"));

                _AvzGhEd = split_Arr_A[Cf.O(5112)].Trim();

                cmbNOE.Text = split_Arr_A[Cf.O(5116)].Trim();

                txtbarkodaddress.Text = split_Arr_A[Cf.O(5120)].Trim();
                lblSodRKala.Text = Cf.T20(split_Arr_A[Cf.O(5124)].Trim()) + Cf.h(37115) + _AvzSh;

                _AvzTa = Cf.F24(split_Arr_A[Cf.O(5128)].Trim());

                txtmablaghKol.Text = split_Arr_A[Cf.O(5132)].Trim();
                cmbVahed.Text = split_Arr_A[Cf.O(5136)].Trim();
                txtmablaghmandeValue.Text = split_Arr_A[Cf.O(5140)].Trim();



                // The detail box now holds _AvzKod, so the grid query uses the same code, escaped
                // the same way.
                string jj = Cf.h(37120) + txtTafsil.Text.Replace("'", "''");

                Cf.J8(jj, dgvTakhfifDakheli, Cf.h(37618), Cf.O(5144));

                // After the grid is filled, each visited row gets the same fixed text in one cell.
                for (int i = Cf.O(5148); i < dgvTakhfifDakheli.Rows.Count; i += Cf.O(5156))
                {
                    dgvTakhfifDakheli.Rows[i].Cells[Cf.O(5152)].Value = Cf.h(37637);

                } //Next i

                string[] gg = Cf.A3(Cf.h(37648) + txtTafsil.Text.Replace("'", "''") + Cf.h(37894));
                // The slot is checked for null before use, and priceMv runs only after both boxes
                // are set.
                if (gg[Cf.O(5160)] != null)
                {
                    cmbVahed.Text = gg[Cf.O(5164)].Trim();

                    txtmablaghMandeh.Text = gg[Cf.O(5168)].Trim();

                    priceMv(e, m);

                } //End If

                string[] gg2 = Cf.A3(Cf.h(37648) + txtTafsil.Text.Replace("'", "''") + Cf.h(37965));
                // Same guard as above; Pricetozarib runs only once the total value and factor
                // boxes are filled.
                if (gg2[Cf.O(5172)] != null)
                {
                    txtmablaghKolValue.Text = gg2[Cf.O(5176)].Trim();
                    txtzarib.Text = gg2[Cf.O(5180)].Trim();

                    Pricetozarib(e, m);

                } //End If



                bool B = txtBarkod.Focus();

            } //End Else

            txtBarkod.Focus();

        }

        private void refreshTexbox()
        {
            // Only controls that are TextBox instances are blanked; any other control in the
            // sequence keeps its text.
            foreach (Control c in Cf.i2(this))
            {
                if (c is TextBox) c.Text = Cf.h(3958);
            } //Next

            bool B = txtBarkod.Focus();

        }//End Sub

    } //End Class

} //End Namespace
