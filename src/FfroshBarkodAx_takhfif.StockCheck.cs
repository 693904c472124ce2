/*
 * Checks the grid rows before a sale, but only when Cvariables._canSellWithNoMojodi is "0". It
 * groups rows by their ccode value, totals a quantity for each code, and builds one
 * newline-terminated record per code with fields joined by a fixed separator. Each record is split
 * back and passed to PosBank_Tools.IfRegExTest, and the first true result shows a warning. With
 * any other setting value the grid is not read and false is returned.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using PosBankLib;

namespace FentaTec
{
    public partial class FfroshBarkodAx_takhfif : FInheritance
    {

        /// <summary>
        /// Returns true only after a record matched and the warning was shown.
        /// </summary>
        private bool careMojodiFactor()
        {
            bool hasError = false;
            string Q2 = "";
            if (Cvariables._canSellWithNoMojodi == "0")
            {
                hasError = false;
                var list = new List<string>();
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    list.Add(dataGridView1.Rows[i].Cells["ccode"].Value.ToString());
                }
                // One entry per code, so rows sharing a code are summed into a single record.
                var k2 = list.Distinct().ToList();
                double TedadMojodiFactor = 0;
                string bd = "";
                string kartex = "";
                string TedadMojodiDB = "";

                foreach (var item in k2)
                {
                    // Reset for each code so one code's total never carries into the next.
                    TedadMojodiFactor = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        if (dataGridView1.Rows[i].Cells["ccode"].Value.ToString() == item)
                        {
                            TedadMojodiDB = dataGridView1.Rows[i].Cells["cnoe"].Value.ToString();
                            // Rows whose cnoe is "100000" add column 8 directly; other rows add
                            // cfi minus the value CMojodi returns for the code, e.g. cfi 5 and 3
                            // adds 2.
                            if (TedadMojodiDB == "100000")
                            {
                                TedadMojodiFactor += double.Parse(dataGridView1.Rows[i].Cells[8].Value.ToString());
                            }
                            else
                            {
                                string mf = dataGridView1.Rows[i].Cells["ccode"].Value.ToString();
                                double TedadMojodiDBD = double.Parse(Cvariables.c_dbname.c_sod.CMojodi(mf));
                                double Tedad = double.Parse(dataGridView1.Rows[i].Cells["cfi"].Value.ToString());
                                TedadMojodiFactor += Tedad - TedadMojodiDBD;
                            }
                            // Only the last matching row's cmablagh and clookup reach the record.
                            bd = dataGridView1.Rows[i].Cells["cmablagh"].Value.ToString();
                            kartex = dataGridView1.Rows[i].Cells["clookup"].Value.ToString();
                        }
                    }

                    // Example: code A in two "100000" rows with column 8 values 2 and 3 gives A,
                    // 5, cmablagh, clookup.
                    Q2 = Q2 + item + "لود" + TedadMojodiFactor.ToString() + "لود" + bd + "لود" + kartex + "\n";
                }
                string P2 = Q2;
                char[] delimiterChars = { '\n' };
                string[] arrax = P2.Split(delimiterChars);
                foreach (var item in arrax)
                {
                    // The trailing newline leaves an empty last element, which is skipped here.
                    if (item != "")
                    {
                        string[] arrax2 = item.Split(new[] { "لود" }, StringSplitOptions.None);
                        string ccode = arrax2[0];
                        // Field 1 holds the summed total and field 2 the cmablagh text, despite
                        // the local names.
                        string lookup = arrax2[1];
                        string FactorMsg = arrax2[2];
                        string kartexFactor = arrax2[3];
                        bool hasMatch = PosBank_Tools.IfRegExTest(ccode, lookup, FactorMsg, false);
                        if (hasMatch == true)
                        {
                            hasError = true;
                            MessageBox.Show("مبلغ" + kartexFactor + "تومانــ کمتر از قیمت فی گرفته شده است", Cvariables._ErorrMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Stops at the first match, so at most one warning appears.
                            break;
                        }
                    }
                }
            }
            else
            {
                hasError = false;
            }
            return hasError;
        }
    }
}
