/*
 * Reformats a filled report grid in twelve-row blocks and handles the form's load. ShowReport puts
 * accountBalance in row 0, writes a difference from each block's row 18 offset into the next row,
 * and rewrites each block's row 16 offset with joined text, a whole-number amount and a sign
 * suffix. On load, the form restores the saved date range and fills and builds the account
 * selector.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Web.Caching;
using System.Web;


namespace FentaTec
{
    public partial class FmojodiHesabOR : FInheritance
    {
        #region ShowData

        /// <summary>
        /// نمایش گزارش
        /// </summary>
        private void ShowReport()
        {
            if (dgvReport.Rows.Count > 0)
            {
                double tedad = Convert.ToDouble(accountBalance);
                dgvReport.Rows[0].Cells[16].Value = tedad.ToString();
                double bedehkar = 0;
                double bestankar = 0;
                double mande = 0;
                // Reads rows 18, 30, 42 and so on, and stops at Count - 2 so row i + 1 always
                // exists. For example, 500 in column 16, 200 in column 11 and "-" in column 12
                // give a bestankar of -200, so 700 is written to the next row.
                for (int i = 18; i < dgvReport.Rows.Count - 2; i = i + 12)
                {
                    bedehkar = Convert.ToDouble(Convert.ToString(dgvReport.Rows[i].Cells[16].Value));
                    bestankar = Convert.ToDouble(Convert.ToString(dgvReport.Rows[i].Cells[11].Value));
                    if (Convert.ToString(dgvReport.Rows[i].Cells[12].Value) == "-")
                    {
                        // A "-" marker flips the sign of bestankar, and zero stays zero.
                        if (bestankar > 0)
                            bestankar = Convert.ToDouble("-" + bestankar.ToString());
                        else
                            bestankar = Convert.ToDouble(bestankar.ToString().Replace("-", ""));
                    }
                    mande = bedehkar - bestankar;
                    dgvReport.Rows[i + 1].Cells[16].Value = mande.ToString();
                }
                string grt19;
                bool bloknumber = false;
                string AcNoBlock = "";
                // Rewrites rows 16, 28, 40 and so on. bloknumber is reset on each pass so one
                // row's sign does not carry into the next.
                for (int i = 16; i <= dgvReport.Rows.Count - 1; i = i + 12)
                {
                    bloknumber = false;
                    AcNoBlock = Convert.ToString(dgvReport.Rows[i].Cells[5].Value);
                    dgvReport.Rows[i].Cells[5].Value = AcNoBlock + " " + Convert.ToString(dgvReport.Rows[i].Cells[6].Value);
                    grt19 = Convert.ToString(dgvReport.Rows[i].Cells[11].Value);
                    // An empty amount cell has no first character, so it is treated as non-negative.
                    char crp = grt19.Length > 0 ? grt19[0] : ' ';
                    if (crp.ToString() == "-")
                    {
                        DataGridViewCell CB1 = dgvReport.Rows[i].Cells[11];
                        // Column 11 keeps only the magnitude, and bloknumber records that the
                        // value was negative.
                        double savenumber = Math.Abs(Convert.ToDouble(Convert.ToString(dgvReport.Rows[i].Cells[11].Value)));
                        CB1.Value = savenumber.ToString();
                        bloknumber = true;
                    }
                    try
                    {
                        NumberFormatInfo provider = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
                        provider.NumberDecimalDigits = 0;
                        DataGridViewCell CB2 = dgvReport.Rows[i].Cells[11];
                        // Parsing with NumberStyles.Number and printing "N" with zero decimal
                        // digits rounds the value and adds group separators, so 1234.7 becomes
                        // "1,235" under a culture that groups with commas. If any parse fails,
                        // such as on an empty cell, the rest of the formatting for that row is
                        // skipped.
                        decimal number = decimal.Parse(Convert.ToString(dgvReport.Rows[i].Cells[11].Value), System.Globalization.NumberStyles.Number);
                        CB2.Value = number.ToString("N", provider);
                        DataGridViewCell CB3 = dgvReport.Rows[i].Cells[1];
                        // NumberStyles.Number accepts the separators just added to column 11, so
                        // columns 1 and 2 receive the same formatted text.
                        number = decimal.Parse(Convert.ToString(dgvReport.Rows[i].Cells[11].Value), System.Globalization.NumberStyles.Number);
                        CB3.Value = number.ToString("N", provider);
                        DataGridViewCell CB4 = dgvReport.Rows[i].Cells[2];
                        number = decimal.Parse(Convert.ToString(dgvReport.Rows[i].Cells[11].Value), System.Globalization.NumberStyles.Number);
                        CB4.Value = number.ToString("N", provider);
                    }
                    catch
                    {
                    }
                    // A negative amount is shown by appending "-" to column 16, and any other
                    // amount gets "+" appended to column 11.
                    if (bloknumber)
                    {
                        dgvReport.Rows[i].Cells[16].Value = Convert.ToString(dgvReport.Rows[i].Cells[16].Value) + "-";
                    }
                    else
                    {
                        dgvReport.Rows[i].Cells[11].Value = Convert.ToString(dgvReport.Rows[i].Cells[11].Value) + "+";
                    }
                }
            }
        }

        #endregion
        #region c1

        private void FmojodiHesabOR_Load(Object L, EventArgs M)
        {
            FmojodiHesabOR_SizeChanged();
            dateFrom.Text = Cvariables._ShowDataFrom;
            dateTo.Text = Cvariables._ShowDataTo;
            C1.FillReportTable("", cmbAccount);

            try
            {
                // If Build throws, a message box is shown and loading continues.
                cmbAccount.Build(0);
            }
            catch (Exception)
            {
                string CaptionErr = "خطا در ایجاد جدول...";
                string MessErr = "خطاي رخ داده تا سازگاري حساب هاي بين دوره رفع شود.";
                string OutputErr = "در صورت تکرار خطا با پشتيباني نرم اقزار هماهنگ کنيد";
                MessageBox.Show(CaptionErr + MessErr + OutputErr + "\n");
            }
        }

        #endregion
    }
}
