using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FmojodiHesabOR : FInheritance
    {
        private void FmojodiHesabOR_SizeChanged()
        {
            int sizdg = 70 + 120 + 120 + 50 + FBA.ScrolSize;

            c8f241ee54832ee5b4729167e72133dee.Columns[0].Width = 70;
            c8f241ee54832ee5b4729167e72133dee.Columns[2].Width = 120;//بدهکار
            c8f241ee54832ee5b4729167e72133dee.Columns[3].Width = 120;
            c8f241ee54832ee5b4729167e72133dee.Columns[4].Width = 120;
            c8f241ee54832ee5b4729167e72133dee.Columns[5].Width = 50;
            c8f241ee54832ee5b4729167e72133dee.Columns[6].Width = 80;
            // Column 1 takes whatever width sizdg leaves: with a width of 800 and ScrolSize 20 it
            // gets 420.
            c8f241ee54832ee5b4729167e72133dee.Columns[1].Width = Math.Max(c8f241ee54832ee5b4729167e72133dee.Columns[1].MinimumWidth, c8f241ee54832ee5b4729167e72133dee.Width - sizdg);
        }



        private void DG1_CellDoubleClick(object sender, EventArgs e)
        {
            string[] x;
            x = cb29487eab9991e62b8ffeec379fdce86.Text.Split('-');
            // Text must contain a '-', or x[1] throws IndexOutOfRangeException.
            c008a84b0764d1d6bcc5a4437e877a1f8 = string.Copy(x[0]);
            ccb976372a8c1a56f0635720c06aff7e7 = string.Copy(x[1]);
            Gridmunesdblcle();
        }


        private void Gridmunesdblcle()
        {
            string CodeSlodHes = v3.ROrmojodihesab2(c008a84b0764d1d6bcc5a4437e877a1f8);
            string isHavale = v3.ROrmojodihesab4(c008a84b0764d1d6bcc5a4437e877a1f8);
            FmojodiHesabOR Q = this;
            Double total = Convert.ToDouble(CodeSlodHes) + Convert.ToDouble(ccb976372a8c1a56f0635720c06aff7e7) - Convert.ToDouble(isHavale);
            Q.cd93ad5dd251919394ab0d51f9d97c9be = Convert.ToString(total);
            FmojodiHesabOR Q1 = this;
            // Math.Round defaults to MidpointRounding.ToEven.
            total = Math.Round(Convert.ToDouble(Q1.cd93ad5dd251919394ab0d51f9d97c9be), 2);
            Q1.cd93ad5dd251919394ab0d51f9d97c9be = Convert.ToString(total);
            c1be4780aac4d606ee5c908e5a0b5cae0.Text = Fapp.RLNG(cd93ad5dd251919394ab0d51f9d97c9be);
            FinalBalanceCalc(cd93ad5dd251919394ab0d51f9d97c9be);
        }



        private void FinalBalanceCalc(string isBedheikar)
        {
            int no = c8f241ee54832ee5b4729167e72133dee.RowCount;

            // Needs at least two rows; with zero or one row no balance is written.
            if (no > 1)
            {
                double IsableJary, Z;
                double sum = Math.Round(Convert.ToDouble(isBedheikar), 2);
                isBedheikar = Convert.ToString(sum);
                c8f241ee54832ee5b4729167e72133dee.Rows[no - 1].Cells[4].Value = Fapp.RLNG(isBedheikar);
                sum = Convert.ToDouble(isBedheikar);
                IsableJary = 0;
                Z = 0;
                // Walks upward from the second-to-last row: each row's balance is the row below's
                // balance with that lower row undone, adding column 3 when it is marked "H" and
                // otherwise subtracting column 2. With a total of 500 and a non-"H" last row
                // holding 100 in column 2, the row above shows 400.
                for (int i = no - 2; i > 0; i--)
                {
                    String bek = c8f241ee54832ee5b4729167e72133dee.Rows[i + 1].Cells[5].Value.ToString();


                    if (bek == "H")
                    {
                        IsableJary = 0;
                        Z = Convert.ToDouble(c8f241ee54832ee5b4729167e72133dee.Rows[i + 1].Cells[3].Value.ToString());
                    }
                    else
                    {
                        IsableJary = Convert.ToDouble(c8f241ee54832ee5b4729167e72133dee.Rows[i + 1].Cells[2].Value.ToString());
                        Z = 0;
                    }
                    
                    double sumValue = Math.Round(sum - IsableJary + Z, 2);
                    c8f241ee54832ee5b4729167e72133dee.Rows[i].Cells[4].Value = Fapp.RLNG(Convert.ToString(sumValue));
                    sum = sumValue;
                }

                // The loop stops before row 0, so row 0 is filled here from row 1 the same way.
                if (no > 0)
                {
                    string pp = c8f241ee54832ee5b4729167e72133dee.Rows[1].Cells[5].Value.ToString();

                    if (pp == "H") 
                    {
                        IsableJary = 0;
                        Z = Convert.ToDouble(c8f241ee54832ee5b4729167e72133dee.Rows[1].Cells[3].Value.ToString());
                    }
                    else
                    {
                        IsableJary = Convert.ToDouble(c8f241ee54832ee5b4729167e72133dee.Rows[1].Cells[2].Value.ToString());
                        Z = 0;
                    }

                    double last = Math.Round(sum - IsableJary + Z, 2);
                    c8f241ee54832ee5b4729167e72133dee.Rows[0].Cells[4].Value = Fapp.RLNG(Convert.ToString(last));
                }
            }
        }
       



        private void DGl_ColumnHeaderMouseClick(object sender, EventArgs e)
        {
            Gridmunesdblcle();
        }

    }


}
