/*
 * Computes an account's balance and fills a running balance into column 4 of dgvReport, working
 * upward from the last row. A double-click on a cell or a click on a column header runs
 * Gridmunesdblcle, which takes the account code and a second value from the cmbAccount text
 * (stored in accountCode and ccb976372a8c1a56f0635720c06aff7e7). It combines them with two v3
 * lookups, shows the result in lblBalance and passes it to FinalBalanceCalc.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FmojodiHesabOR : FInheritance
    {
        private void FmojodiHesabOR_SizeChanged()
        {
            // Column 1 takes the width left over after the fixed columns and the scrollbar, but
            // never less than its MinimumWidth; with a grid width of 600 and ScrolSize 20, sizdg
            // is 380 and column 1 gets 220.
            int sizdg = 70 + 120 + 120 + 50 + FBA.ScrolSize;

            dgvReport.Columns[0].Width = 70;
            dgvReport.Columns[2].Width = 120;//بدهکار
            dgvReport.Columns[3].Width = 120;
            dgvReport.Columns[4].Width = 120;
            dgvReport.Columns[5].Width = 50;
            dgvReport.Columns[6].Width = 80;
            dgvReport.Columns[1].Width = Math.Max(dgvReport.Columns[1].MinimumWidth, dgvReport.Width - sizdg);
        }



        private void DG1_CellDoubleClick(object sender, EventArgs e)
        {
            string[] x;
            // The part before the first '-' becomes accountCode and the part after it becomes the
            // second value; text with no '-' makes x[1] throw.
            x = cmbAccount.Text.Split('-');
            accountCode = string.Copy(x[0]);
            ccb976372a8c1a56f0635720c06aff7e7 = string.Copy(x[1]);
            Gridmunesdblcle();
        }


        private void Gridmunesdblcle()
        {
            string CodeSlodHes = v3.ROrmojodihesab2(accountCode);
            string isHavale = v3.ROrmojodihesab4(accountCode);
            FmojodiHesabOR Q = this;
            // For example, 1000 + 250 - 100 gives 1150, which is then rounded to two decimals.
            Double total = Convert.ToDouble(CodeSlodHes) + Convert.ToDouble(ccb976372a8c1a56f0635720c06aff7e7) - Convert.ToDouble(isHavale);
            Q.accountBalance = Convert.ToString(total);
            FmojodiHesabOR Q1 = this;
            total = Math.Round(Convert.ToDouble(Q1.accountBalance), 2);
            Q1.accountBalance = Convert.ToString(total);
            lblBalance.Text = Fapp.RLNG(accountBalance);
            FinalBalanceCalc(accountBalance);
        }



        private void FinalBalanceCalc(string isBedheikar)
        {
            int no = dgvReport.RowCount;

            // With one row or none, no running balances are written.
            if (no > 1)
            {
                double IsableJary, Z;
                double sum = Math.Round(Convert.ToDouble(isBedheikar), 2);
                isBedheikar = Convert.ToString(sum);
                // The last row holds the final balance, and each earlier row is derived from the
                // row below it.
                dgvReport.Rows[no - 1].Cells[4].Value = Fapp.RLNG(isBedheikar);
                sum = Convert.ToDouble(isBedheikar);
                IsableJary = 0;
                Z = 0;
                for (int i = no - 2; i > 0; i--)
                {
                    String bek = dgvReport.Rows[i + 1].Cells[5].Value.ToString();


                    // Row i's balance is row i+1's balance plus its column 3 if that row is marked
                    // "H", otherwise minus its column 2; 500 with a non-"H" column 2 of 200 gives
                    // 300.
                    if (bek == "H")
                    {
                        IsableJary = 0;
                        Z = Convert.ToDouble(dgvReport.Rows[i + 1].Cells[3].Value.ToString());
                    }
                    else
                    {
                        IsableJary = Convert.ToDouble(dgvReport.Rows[i + 1].Cells[2].Value.ToString());
                        Z = 0;
                    }
                    
                    double sumValue = Math.Round(sum - IsableJary + Z, 2);
                    dgvReport.Rows[i].Cells[4].Value = Fapp.RLNG(Convert.ToString(sumValue));
                    sum = sumValue;
                }

                // Row 0 stops the loop, so it is filled here from row 1 using the same rule.
                if (no > 0)
                {
                    string pp = dgvReport.Rows[1].Cells[5].Value.ToString();

                    if (pp == "H") 
                    {
                        IsableJary = 0;
                        Z = Convert.ToDouble(dgvReport.Rows[1].Cells[3].Value.ToString());
                    }
                    else
                    {
                        IsableJary = Convert.ToDouble(dgvReport.Rows[1].Cells[2].Value.ToString());
                        Z = 0;
                    }

                    double last = Math.Round(sum - IsableJary + Z, 2);
                    dgvReport.Rows[0].Cells[4].Value = Fapp.RLNG(Convert.ToString(last));
                }
            }
        }
       



        private void DGl_ColumnHeaderMouseClick(object sender, EventArgs e)
        {
            Gridmunesdblcle();
        }

    }


}
