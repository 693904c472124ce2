/*
 * Handles the sale form's payments, totals and printing. Grid edits recompute each row's product
 * and then the form total, which seeds the cash field and the remaining balance checked against
 * the card and cash amounts. The fields totalAmount, isEdited, isSaved, cashAccountId and
 * cardAccountId carry state between handlers. The two account lookups fill the ids that
 * PrintFactor later adds to its per-payment report entries. The print handlers either print at
 * once or first run _Save_Click and print only if isSaved is then set.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        /// <summary>
        /// Fills DB.MyDictionary with an entry keyed by invoice number for ReportTools.Prepare. It
        /// then builds a full entry set for each payment kind whose amount exceeds its threshold,
        /// and finally resets the payment fields.
        /// </summary>
        private void PrintFactor()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Strings.Get(34034), txtInvoiceNumber.Text);
            ReportTools.Prepare(Strings.Get(45806), Numbers.GetInt(25688) != 0);
            if (Convert.ToDouble(txtCashAmount.Text) > Numbers.GetDouble(25692))
            {
                // Cleared before refilling so the cash report gets only the entries added below,
                // not the one left over from Prepare.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Strings.Get(28347), customerCode);
                DB.MyDictionary.Add(Strings.Get(38588), txtCashAmount.Text);
                DB.MyDictionary.Add(Strings.Get(19201), txtDate.Text);
                DB.MyDictionary.Add(Strings.Get(38603), Strings.Get(45823));
                DB.MyDictionary.Add(Strings.Get(17396), Strings.Get(45842));
                // cashAccountId is whatever LookupFirstCode last resolved from the cash combo box.
                DB.MyDictionary.Add(Strings.Get(38690), cashAccountId);
                DB.MyDictionary.Add(Strings.Get(21097), txtCustomer.Text);
                DB.MyDictionary.Add(Strings.Get(34034), txtInvoiceNumber.Text);
                ReportTools.Show(Strings.Get(591), Numbers.GetInt(25700) != 0);
            }
            if (Convert.ToDouble(txtCardAmount.Text) > Numbers.GetDouble(25704))
            {
                // Same layout as the cash block, but with the card amount, its own fixed strings
                // and cardAccountId from LookupSecondCode.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Strings.Get(28347), customerCode);
                DB.MyDictionary.Add(Strings.Get(38588), txtCardAmount.Text);
                DB.MyDictionary.Add(Strings.Get(19201), txtDate.Text);
                DB.MyDictionary.Add(Strings.Get(38603), Strings.Get(25126));
                DB.MyDictionary.Add(Strings.Get(17396), Strings.Get(45919));
                DB.MyDictionary.Add(Strings.Get(38690), cardAccountId);
                DB.MyDictionary.Add(Strings.Get(21097), txtCustomer.Text);
                DB.MyDictionary.Add(Strings.Get(34034), txtInvoiceNumber.Text);
                ReportTools.Show(Strings.Get(591), Numbers.GetInt(25712) != 0);
            }
            // The reset comes after both amount checks because those checks read txtCashAmount and
            // txtCardAmount; moving it earlier would change which reports are shown.
            totalAmount = Numbers.GetDouble(25716);
            txtCashAmount.Text = Strings.Get(3641);
            txtCardAmount.Text = Strings.Get(3641);
            txtRemaining.Text = Strings.Get(3641);
            ReportTools.Release(customerCode);
            isSaved = Numbers.GetInt(25724) != 0;
        }

        private void EmptyHandler(object e, System.EventArgs m)
        {
        }

        private void UpdateTotal()
        {
            // Sums one column over the grid rows the loop visits; for example, rows holding 100
            // and 250 add 350 to the starting value.
            double x = Numbers.GetDouble(25876);
            for (int i = Numbers.GetInt(25884); i < dgvMain.Rows.Count; i += Numbers.GetInt(25892))
            {
                x += Convert.ToDouble(dgvMain.Rows[i].Cells[Numbers.GetInt(25888)].Value.ToString());
            }
            // The total goes three places: formatted on lblTotal with the currency unit, into
            // totalAmount for the balance handlers, and into txtCashAmount, which overwrites any
            // cash figure typed earlier.
            lblTotal.Text = string.Concat(NumberFormat.Format(x.ToString()), Strings.Get(44877), currencyUnit);
            totalAmount = x;
            txtCashAmount.Text = x.ToString();
        }

        private void GridCellChanged(object sender, DataGridViewCellEventArgs e)
        {
            double fuqty = Numbers.GetDouble(25900);
            double qty = Numbers.GetDouble(25908);
            // Both cells must hold numeric text; a null cell value makes ToString throw.
            fuqty = Convert.ToDouble(dgvMain.CurrentRow.Cells[Numbers.GetInt(25916)].Value.ToString());
            qty = Convert.ToDouble(dgvMain.CurrentRow.Cells[Numbers.GetInt(25920)].Value.ToString());
            // For example, 3 × 12.5 gives 37.5, which is formatted and written into the row's
            // total cell.
            double tot = fuqty * qty;
            dgvMain.CurrentRow.Cells[Numbers.GetInt(25924)].Value = NumberFormat.Format(tot.ToString());
            string pno = dgvMain.CurrentRow.Cells[Numbers.GetInt(25928)].Value.ToString();
            if (pno == Strings.Get(45682))
            {
                dgvMain.CurrentRow.Cells[Numbers.GetInt(25932)].Value = Strings.Get(45689);
            }
            // Runs after the row total is written, so the form total includes the new product.
            UpdateTotal();
            isEdited = Numbers.GetInt(25936) != 0;
        }

        private void FocusSearchBox(object e, System.EventArgs m)
        {
            // BeginInvoke queues LoadFactor on the UI thread, so it runs after this handler
            // returns and after the focus call below.
            System.IAsyncResult ar = BeginInvoke(new Action(LoadFactor));
            txtBarcode.Focus();
        }

        private void ApplyFormSettings(object e, System.EventArgs m)
        {
            FormTools.Apply(this);
        }

        private void EmptyHandler2(object e, System.EventArgs m)
        {
        }

        private void NoOp()
        {
        }

        private void PaidChanged(object e, System.EventArgs m)
        {
            try
            {
                // Remaining is the total minus card plus cash: a total of 1000 with card 300 and
                // cash 500 gives 200. An unparsable field throws, and the empty catch leaves the
                // old remaining text and error state as they were.
                double x = totalAmount - (Convert.ToDouble(txtCardAmount.Text) + Convert.ToDouble(txtCashAmount.Text));
                txtRemaining.Text = x.ToString();
                if (Convert.ToDouble(txtRemaining.Text) < Numbers.GetDouble(25940))
                {
                    errorProvider.SetError(txtRemaining, Strings.Get(46233));
                }
                else
                {
                    // ErrorProvider.Clear removes every error this provider shows, not only the
                    // one on txtRemaining.
                    errorProvider.Clear();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same calculation as PaidChanged; only the threshold number it compares against differs.
        /// </summary>
        private void RemainChanged(object e, System.EventArgs m)
        {
            try
            {
                double x = totalAmount - (Convert.ToDouble(txtCardAmount.Text) + Convert.ToDouble(txtCashAmount.Text));
                txtRemaining.Text = x.ToString();
                if (Convert.ToDouble(txtRemaining.Text) < Numbers.GetDouble(25948))
                {
                    errorProvider.SetError(txtRemaining, Strings.Get(46233));
                }
                else
                {
                    errorProvider.Clear();
                }
            }
            catch
            {
            }
        }

        private void LookupFirstCode(object e, System.EventArgs m)
        {
            // Single quotes in the combo text are doubled before the text is placed between two
            // fixed strings and passed to DataTools.GetValue.
            cashAccountId = DataTools.GetValue(string.Concat(Strings.Get(38617), cmbCashAccount.Text.Replace("'", "''"), Strings.Get(7004)));
        }

        private void LookupSecondCode(object e, System.EventArgs m)
        {
            cardAccountId = DataTools.GetValue(string.Concat(Strings.Get(38617), cmbCardAccount.Text.Replace("'", "''"), Strings.Get(7004)));
        }

        private void PrintClick(object e, System.EventArgs m)
        {
            string DBO;
            // In one invoice mode the printed key is the invoice number text; in every other mode
            // it is a value fetched through DataTools.
            if (invoiceMode == Strings.Get(9236))
                DBO = txtInvoiceNumber.Text;
            else
                DBO = DataTools.GetValue(Strings.Get(46310));

            // In that mode, saving is skipped when isEdited, as 0 or 1, equals a configured
            // number; in other modes a configured flag alone decides.
            if (invoiceMode != Strings.Get(9236)
                ? Numbers.GetInt(26004) != 0
                : (isEdited ? 1 : 0) == Numbers.GetInt(26000))
                ReportTools.Print(DBO, "");
            else
            {
                // Saves first; printing happens only if isSaved is true once the save handler
                // returns.
                _Save_Click(e, m);
                if (isSaved)
                {
                    ReportTools.Print(DBO, "");
                }
            }
        }

        /// <summary>
        /// Same flow as PrintClick, except a fixed second argument is passed to ReportTools.Print.
        /// </summary>
        private void PrintClick2(object e, System.EventArgs m)
        {
            string DBO;
            if (invoiceMode == Strings.Get(9236))
                DBO = txtInvoiceNumber.Text;
            else
                DBO = DataTools.GetValue(Strings.Get(46310));

            if (invoiceMode != Strings.Get(9236)
                ? Numbers.GetInt(26012) != 0
                : (isEdited ? 1 : 0) == Numbers.GetInt(26008))
                ReportTools.Print(DBO, Strings.Get(43815));
            else
            {
                _Save_Click(e, m);
                if (isSaved)
                {
                    // After saving, the key is fetched again through DataTools even in the
                    // invoice-number mode, so the text box value is not used for this print.
                    DBO = DataTools.GetValue(Strings.Get(46310));
                    ReportTools.Print(DBO, Strings.Get(43815));
                }
            }
        }
    }
}
