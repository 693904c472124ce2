/*
 * Drives a form with an item grid, a barcode box and cash and card payment boxes. Editing a grid
 * row recomputes that row's amount and the grid total. SumGridMablagh stores the total in
 * totalAmount and prefills the cash box with it. The two payment text handlers subtract cash plus
 * card from that same totalAmount to show what is left. SabtPardakht posts the payments with
 * Prepare, then one Run per payment kind, then Commit. The print handlers pick an invoice number,
 * then either print at once or first call BtnSabt_Click and print only if isSaved is set.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAxVahed : FInheritance
    {
        #region SanadSazi

        /// <summary>
        /// Cash and card are posted as separate rows through the same procedure string, each only
        /// when its amount exceeds its own threshold constant, so an invoice can produce zero, one
        /// or two rows.
        /// </summary>
        private void SabtPardakht()
        {
            // Clearing first means the Prepare call sees the invoice number key alone, with
            // nothing left over from an earlier call.
            DB.MyDictionary.Clear();
            DB.MyDictionary[A.StringTable.SelectString(34034)] = txtInvoiceNumber.Text;
            A.DbProcedures.Prepare(A.StringTable.SelectString(45806), A.ConstantTable.ToInt(19028) != 0);

            if (Convert.ToDouble(txtCashAmount.Text) > A.ConstantTable.ToDouble(19032))
            {
                // Each Run gets a freshly cleared dictionary, so the card block never inherits the
                // cash values even though both use the same keys.
                DB.MyDictionary.Clear();
                DB.MyDictionary[A.StringTable.SelectString(28347)] = customerCode;
                DB.MyDictionary[A.StringTable.SelectString(38588)] = txtCashAmount.Text;
                DB.MyDictionary[A.StringTable.SelectString(19201)] = txtDate.Text;
                DB.MyDictionary[A.StringTable.SelectString(38603)] = A.StringTable.SelectString(45823);
                DB.MyDictionary[A.StringTable.SelectString(17396)] = A.StringTable.SelectString(45842);
                DB.MyDictionary[A.StringTable.SelectString(38690)] = cashAccountId;
                DB.MyDictionary[A.StringTable.SelectString(21097)] = txtCustomer.Text;
                DB.MyDictionary[A.StringTable.SelectString(34034)] = txtInvoiceNumber.Text;
                A.DbProcedures.Run(A.StringTable.SelectString(591), A.ConstantTable.ToInt(19040) != 0);
            }

            if (Convert.ToDouble(txtCardAmount.Text) > A.ConstantTable.ToDouble(19044))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary[A.StringTable.SelectString(28347)] = customerCode;
                DB.MyDictionary[A.StringTable.SelectString(38588)] = txtCardAmount.Text;
                DB.MyDictionary[A.StringTable.SelectString(19201)] = txtDate.Text;
                DB.MyDictionary[A.StringTable.SelectString(38603)] = A.StringTable.SelectString(25126);
                DB.MyDictionary[A.StringTable.SelectString(17396)] = A.StringTable.SelectString(45919);
                DB.MyDictionary[A.StringTable.SelectString(38690)] = cardAccountId;
                DB.MyDictionary[A.StringTable.SelectString(21097)] = txtCustomer.Text;
                DB.MyDictionary[A.StringTable.SelectString(34034)] = txtInvoiceNumber.Text;
                A.DbProcedures.Run(A.StringTable.SelectString(591), A.ConstantTable.ToInt(19052) != 0);
            }

            // The amount boxes are overwritten only after both Run calls have read them; moving
            // this reset above either block would post the reset value instead.
            totalAmount = A.ConstantTable.ToDouble(19056);
            txtCashAmount.Text = A.StringTable.SelectString(3641);
            txtCardAmount.Text = A.StringTable.SelectString(3641);
            txtRemaining.Text = A.StringTable.SelectString(3641);
            // Commit follows every Run, so the rows for one invoice are committed together under
            // customerCode.
            A.DbProcedures.Commit(customerCode);
            isSaved = A.ConstantTable.ToInt(19064) != 0;
        }

        #endregion

        private void Ffrosh_Bar_Kho_Ebt_Load(object sender, System.EventArgs e)
        {
        }

        #region GridEvents

        /// <summary>
        /// مجموع مبلغ کل کالا های موجود در گرید را بر می گرداند و در تکست باکس نمایان می کند
        /// </summary>
        private void SumGridMablagh()
        {
            // For example, rows with amounts 120 and 80 give sum 200, which goes to the label, to
            // totalAmount and to the cash box.
            double sum = 0;
            for (int i = 0; i < dgvMain.Rows.Count; i += 1)
            {
                sum += Convert.ToDouble(dgvMain.Rows[i].Cells[A.ConstantTable.ToInt(19244)].Value.ToString());
            }
            lblTotal.Text = A.NumberFormat.ToMoney(sum.ToString()) + A.StringTable.SelectString(44877) + currencyUnit;
            totalAmount = sum;
            // Putting the whole total in the cash box makes the default split all cash and zero
            // remaining, assuming the card box holds zero.
            txtCashAmount.Text = sum.ToString();
        }

        private void dataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            double tedad = 0;
            double gheymat = 0;
            // Quantity and price are read from the edited row, so only that row's amount changes.
            // For example, 3 × 40 gives 120.
            tedad = Convert.ToDouble(dgvMain.CurrentRow.Cells[A.ConstantTable.ToInt(19272)].Value.ToString());
            gheymat = Convert.ToDouble(dgvMain.CurrentRow.Cells[A.ConstantTable.ToInt(19276)].Value.ToString());
            double mablagh = tedad * gheymat;
            dgvMain.CurrentRow.Cells[A.ConstantTable.ToInt(19280)].Value = A.NumberFormat.ToMoney(mablagh.ToString());
            string vahed = dgvMain.CurrentRow.Cells[A.ConstantTable.ToInt(19284)].Value.ToString();
            // When the unit cell equals one specific looked-up string, another cell in the row is
            // overwritten with a fixed looked-up value.
            if (string.Equals(vahed, A.StringTable.SelectString(45682)))
            {
                dgvMain.CurrentRow.Cells[A.ConstantTable.ToInt(19288)].Value = A.StringTable.SelectString(45689);
            }
            // The total is recomputed over all rows after each edit rather than adjusted by a
            // difference, so earlier rows are re-read every time.
            SumGridMablagh();
            isEdited = A.ConstantTable.ToInt(19292) != 0;
        }

        #endregion

        private void FfroshBarkodAxVahed_Shown(object sender, EventArgs e)
        {
            // The barcode box gets focus only after this call with LoadFactor returns.
            A.FormHelper.InvokeWithWait(this, new Action(LoadFactor));
            txtBarcode.Focus();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            A.FormHelper.CloseForm(this);
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
        }

        private void ResetForm()
        {
        }

        #region Pardakht

        private void TxtMablaghNaghd_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // For example, total 500, card 200 and cash 250 give 50 remaining. A result below
                // the threshold constant marks txtRemaining with an error.
                double mande = totalAmount - (Convert.ToDouble(txtCardAmount.Text) + Convert.ToDouble(txtCashAmount.Text));
                txtRemaining.Text = mande.ToString();
                if (Convert.ToDouble(txtRemaining.Text) < A.ConstantTable.ToDouble(19296))
                {
                    errorProvider.SetError(txtRemaining, A.StringTable.SelectString(46233));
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

        /// <summary>
        /// Uses the same formula as TxtMablaghNaghd_TextChanged, so editing either box gives the
        /// same remaining value. It is compared against its own threshold constant.
        /// </summary>
        private void TxtMablaghKart_TextChanged(object sender, EventArgs e)
        {
            try
            {
                double mande = totalAmount - (Convert.ToDouble(txtCardAmount.Text) + Convert.ToDouble(txtCashAmount.Text));
                txtRemaining.Text = mande.ToString();
                if (Convert.ToDouble(txtRemaining.Text) < A.ConstantTable.ToDouble(19304))
                {
                    errorProvider.SetError(txtRemaining, A.StringTable.SelectString(46233));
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

        private void CmbHesabNaghd_TextChanged(object sender, EventArgs e)
        {
            // Any single quote in the combo text is doubled before the text is placed between two
            // looked-up strings. The value returned becomes cashAccountId, which SabtPardakht
            // posts with the cash row.
            cashAccountId = A.SqlText.SelectValue(A.StringTable.SelectString(38617) + cmbCashAccount.Text.Replace("'", "''") + A.StringTable.SelectString(7004));
        }

        private void CmbHesabKart_TextChanged(object sender, EventArgs e)
        {
            cardAccountId = A.SqlText.SelectValue(A.StringTable.SelectString(38617) + cmbCardAccount.Text.Replace("'", "''") + A.StringTable.SelectString(7004));
        }

        #endregion

        #region Chap

        private void BtnChapFactor_Click(object sender, EventArgs e)
        {
            string shomareFactor;
            // In the mode matched here, the number comes from the text box; otherwise it is
            // queried fresh.
            if (invoiceMode == A.StringTable.SelectString(9236))
                shomareFactor = txtInvoiceNumber.Text;
            else
                shomareFactor = A.SqlText.SelectValue(A.StringTable.SelectString(46310));

            // In that mode, isEdited is compared as 0 or 1 against a constant; in any other mode a
            // constant alone decides. A true result prints without calling the save handler.
            if (invoiceMode == A.StringTable.SelectString(9236)
                ? (isEdited ? 1 : 0) == A.ConstantTable.ToInt(19356)
                : A.ConstantTable.ToInt(19360) != 0)
            {
                A.PrintHelper.PrintFactor(shomareFactor, "");
            }
            else
            {
                // isSaved is read after BtnSabt_Click returns. The number printed is the one
                // chosen before that call.
                BtnSabt_Click(sender, e);
                if (isSaved)
                {
                    A.PrintHelper.PrintFactor(shomareFactor, "");
                }
            }
        }

        private void BtnChapFactorBaOnvan_Click(object sender, EventArgs e)
        {
            string shomareFactor;
            if (invoiceMode == A.StringTable.SelectString(9236))
                shomareFactor = txtInvoiceNumber.Text;
            else
                shomareFactor = A.SqlText.SelectValue(A.StringTable.SelectString(46310));

            if (invoiceMode == A.StringTable.SelectString(9236)
                ? (isEdited ? 1 : 0) == A.ConstantTable.ToInt(19364)
                : A.ConstantTable.ToInt(19368) != 0)
            {
                A.PrintHelper.PrintFactor(shomareFactor, A.StringTable.SelectString(43815));
            }
            else
            {
                BtnSabt_Click(sender, e);
                if (isSaved)
                {
                    // Unlike BtnChapFactor_Click, this handler queries the invoice number again
                    // after the save handler runs, so the printed number can differ from the one
                    // chosen at the start.
                    shomareFactor = A.SqlText.SelectValue(A.StringTable.SelectString(46310));
                    A.PrintHelper.PrintFactor(shomareFactor, A.StringTable.SelectString(43815));
                }
            }
        }

        #endregion
    }
}
