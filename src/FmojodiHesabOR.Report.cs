/*
 * Builds a query from the language value and the Title and Code text, fills dgvReport with its
 * results, then walks each row to move column 4's amount into column 5 or column 6. It colours
 * that cell and adds the amount to one of two running totals, which lblJam then shows. Dispose
 * releases the form's components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using FentaTec;

namespace FentaTec
{
    public partial class FmojodiHesabOR : FInheritance
    {
        private void btnReport_Click(object sender, EventArgs e)
        {
            string langFilter = string.Concat("", lang, "");
            // The 39 slots alternate fixed pieces at even indices with values at odd indices.
            // string.Concat joins them in index order, so the position of each value decides where
            // it lands in the query.
            string[] data = new string[39];
            data[0] = "";
            data[1] = langFilter;
            data[2] = "";
            data[3] = lang;
            data[4] = "";
            data[5] = Title.Text;
            data[6] = "";
            data[7] = Code.Text;
            data[8] = "";
            data[9] = langFilter;
            data[10] = "";
            data[11] = langFilter;
            data[12] = "";
            data[13] = langFilter;
            data[14] = "";
            data[15] = langFilter;
            data[16] = "";
            data[17] = langFilter;
            data[18] = "";
            data[19] = langFilter;
            data[20] = "";
            data[21] = langFilter;
            data[22] = "";
            data[23] = langFilter;
            data[24] = "";
            data[25] = langFilter;
            data[26] = "";
            data[27] = langFilter;
            data[28] = "";
            data[29] = langFilter;
            data[30] = "";
            data[31] = lang;
            data[32] = "";
            data[33] = Title.Text;
            data[34] = "";
            data[35] = Code.Text;
            data[36] = "";
            data[37] = langFilter;
            data[38] = "";
            string query = string.Concat(data);
            // The loop below only reads rows this call puts in the grid, so it must run first.
            Globals.FillGrid(query, dgvReport, "", 0);

            balanceKey = "";
            string flag = "";
            // The totals are fields and are reset here so that clicking again does not add to the
            // previous run's sums.
            debit_sum = 0;
            credit_sum = 0;
            for (int i = 0; i < dgvReport.Rows.Count; i++)
            {
                DataGridViewCellCollection cells = dgvReport.Rows[i].Cells;
                flag = cells[2].Value.ToString();
                if (flag == "")
                {
                    cells[3].Value = "";
                    cells[3].Style.BackColor = Color.LightGreen;
                    debit_sum += Convert.ToDouble(cells[4].Value.ToString());
                    cells[5].Style.BackColor = Color.LightGreen;
                    cells[5].Value = cells[4].Value.ToString();
                    cells[6].Value = "";
                }
                else
                {
                    cells[3].Value = "";
                    cells[3].Style.BackColor = Color.LightPink;
                    credit_sum += Convert.ToDouble(cells[4].Value.ToString());
                    cells[6].Style.BackColor = Color.LightPink;
                    cells[5].Value = "";
                    cells[6].Value = cells[4].Value.ToString();
                }
                cells[3].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }

            // Both totals are passed through Globals.FormatNumber and joined with fixed pieces
            // into one label.
            lblJam.Text = string.Concat(
                "", Globals.FormatNumber(debit_sum.ToString()),
                "", Globals.FormatNumber(credit_sum.ToString()));

            ShowReport();
            FmojodiHesabOR_SizeChanged();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
