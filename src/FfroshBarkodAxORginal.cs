/*
 * Records payments and maintains the running total and remaining balance for an invoice that is
 * edited in the grid dgvMain. Editing a cell recomputes that row's line amount and then the
 * invoice total, and sets isEdited. The payment text boxes subtract the cash and card amounts from
 * that total. SavePayments turns each positive amount into its own row through DB.MyDictionary and
 * DatabaseA.DMLQuery_INSERT, then clears the totals. The save buttons call btnSave_Click only for
 * an edited invoice in the persian.n9236 mode, and call cFF.dir only when isSaved is set
 * afterwards.
 */
namespace FentaTec
{
    #region Using Directives

    using A;
    using System;
    using System.Windows.Forms;

    #endregion Using Directives

    public partial class FfroshBarkodAxORginal : FInheritance
    {
        #region EventHandlers

        private void SavePayments()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(persian.n34034, txtInvoiceNumber.Text);

            bool haveConfigInstalement = PublicMethods.GetConfigBool(persian.n45806, false);

            if (Convert.ToDouble(txtCashAmount.Text) > 0)
            {
                // The shared dictionary is cleared before each insert so that the card row does
                // not inherit the cash row's fields.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(persian.n28347, customerCode);
                DB.MyDictionary.Add(persian.n38588, txtCashAmount.Text);
                DB.MyDictionary.Add(persian.n19201, txtDate.Text);
                DB.MyDictionary.Add(persian.n38603, persian.n45823);
                DB.MyDictionary.Add(persian.n17396, persian.n45842);
                DB.MyDictionary.Add(persian.n38690, cashAccountId);
                DB.MyDictionary.Add(persian.n21097, txtCustomer.Text);
                DB.MyDictionary.Add(persian.n34034, txtInvoiceNumber.Text);

                // Both payment rows go to the same target, persian.n591, and differ only in the
                // amount, the two type values and the account id.
                DatabaseA.DMLQuery_INSERT(persian.n591, true);
            }

            if (Convert.ToDouble(txtCardAmount.Text) > 0)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(persian.n28347, customerCode);
                DB.MyDictionary.Add(persian.n38588, txtCardAmount.Text);
                DB.MyDictionary.Add(persian.n19201, txtDate.Text);
                DB.MyDictionary.Add(persian.n38603, persian.n25126);
                DB.MyDictionary.Add(persian.n17396, persian.n45919);
                DB.MyDictionary.Add(persian.n38690, cardAccountId);
                DB.MyDictionary.Add(persian.n21097, txtCustomer.Text);
                DB.MyDictionary.Add(persian.n34034, txtInvoiceNumber.Text);

                DatabaseA.DMLQuery_INSERT(persian.n591, true);
            }

            // Zeroes the payment fields so the form starts fresh for the next invoice.
            totalAmount = 0;
            txtCashAmount.Text = persian.n3641;
            txtCardAmount.Text = persian.n3641;
            txtRemaining.Text = persian.n3641;
            PublicMethods.RunScript(customerCode);
            isSaved = false;
        }

        private void ffrosh_barkod_ax_orginal_Shown(object e, EventArgs m)
        {
        }

        private void CalculateInvoiceTotal()
        {
            double num = 0;
            // Columns 5, 3, 4, 6 and 7 are addressed by index, so reordering the grid columns
            // breaks these calculations.
            for (int index = 0; index < dgvMain.Rows.Count; index += 1)
            {
                // Every row must hold a parseable value in column 5. A null cell makes ToString
                // throw. For example, rows of 12.5 and 7.5 give num = 20.
                num += Convert.ToDouble(dgvMain.Rows[index].Cells[5].Value.ToString());
            }
            lblTotal.Text = Convert.ToString(cON.Mal_Get_Sepehdar(ref num)) + persian.n44877 + currencyUnit;
            // totalAmount holds the raw sum, and the payment handlers subtract from this value
            // rather than from the formatted label.
            totalAmount = num;
            // Pre-fills the cash amount with the full total, which changes the cash box text as a
            // side effect.
            txtCashAmount.Text = cON.Mal_Get_Sepehdar(ref num);
        }

        private void innerDataGrid_CellValueChanged(object e, DataGridViewCellEventArgs m)
        {
            double value1 = 0;
            double num2 = 0;
            value1 = Convert.ToDouble(dgvMain.CurrentRow.Cells[3].Value.ToString());
            num2 = Convert.ToDouble(dgvMain.CurrentRow.Cells[4].Value.ToString());
            // Quantity times price: 3 × 4 gives 12, which is written to column 5 of the current
            // row.
            double value2 = value1 * num2;
            dgvMain.CurrentRow.Cells[5].Value = Convert.ToString(cON.Mal_Get_Sepehdar(ref value2));
            string text = dgvMain.CurrentRow.Cells[6].Value.ToString();
            if (text == persian.n45682)
            {
                dgvMain.CurrentRow.Cells[7].Value = persian.n45689;
            }
            // Recomputes the invoice total after every cell edit so that lblTotal and totalAmount
            // stay in step with the grid.
            CalculateInvoiceTotal();

            isEdited = true;
        }

        private void ffrosh_barkod_ax_orginal_Load(object e, EventArgs m)
        {
            // LoadFactor is passed to RunOnUI along with the form.
            XORMapping.Connection.RunOnUI(this, LoadFactor);

            txtBarcode.Focus();
        }

        private void newItemPanel_Enter(object e, EventArgs m)
        {
            PublicMethods.FormLoad(this);
        }

        private void custome_panel1_Enter(object e, EventArgs m)
        {
        }

        private void UpdatePanel()
        {
        }

        private void txtEghdamShodeh_TextChanged(object e, EventArgs m)
        {
            try
            {
                // Remaining equals total minus card minus cash. A total of 100 with 30 on card and
                // 50 in cash leaves 20.
                double num = totalAmount - (Convert.ToDouble(txtCardAmount.Text)
                    + Convert.ToDouble(txtCashAmount.Text));
                txtRemaining.Text = cON.Mal_Get_Sepehdar(ref num);
                if (Convert.ToDouble(txtRemaining.Text) < 0)
                {
                    // A negative remaining balance, meaning an overpayment, shows an error next to
                    // txtRemaining but blocks nothing.
                    errorProvider.SetError(txtRemaining, persian.n46233);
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

        private void txtAllInvoices_TextChanged(object e, EventArgs m)
        {
            try
            {
                double num = totalAmount - (Convert.ToDouble(txtCardAmount.Text)
                    + Convert.ToDouble(txtCashAmount.Text));
                txtRemaining.Text = cON.Mal_Get_Sepehdar(ref num);
                if (Convert.ToDouble(txtRemaining.Text) < 0)
                {
                    errorProvider.SetError(txtRemaining, persian.n46233);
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

        private void txtPardakhti_TextChanged(object e, EventArgs m)
        {
            // Single quotes in the account name are doubled before the name is joined into the
            // text that cFilter.FilterStr receives.
            cashAccountId = cFilter.FilterStr(persian.n38617 + cmbCashAccount.Text.Replace("'", "''") + persian.n7004);
        }

        private void txtkalamhanke_TextChanged(object e, EventArgs m)
        {
            cardAccountId = cFilter.FilterStr(persian.n38617 + cmbCardAccount.Text.Replace("'", "''") + persian.n7004);
        }

        private void save_button_Click(object e, EventArgs m)
        {
            string text;
            if (invoiceMode == persian.n9236)
            {
                text = txtInvoiceNumber.Text;
            }
            else
            {
                text = cFilter.FilterStr(persian.n46310);
            }

            // Outside the persian.n9236 mode, or when nothing was edited, navigation happens right
            // away without saving.
            if (invoiceMode != persian.n9236 || !isEdited)
            {
                cFF.dir(text, "");
                return;
            }
            btnSave_Click(e, m);

            // Navigation after a save depends on isSaved being true once btnSave_Click returns.
            if (isSaved)
            {
                cFF.dir(text, "");
            }
        }

        private void save_button_Click_1(object e, EventArgs m)
        {
            string text;
            if (invoiceMode == persian.n9236)
            {
                text = txtInvoiceNumber.Text;
            }
            else
            {
                text = cFilter.FilterStr(persian.n46310);
            }

            if (invoiceMode != persian.n9236 || !isEdited)
            {
                cFF.dir(text, persian.n43815);
                return;
            }
            btnSave_Click(e, m);
            if (isSaved)
            {
                string str;
                // After a successful save the target comes from FilterStr, not from the invoice
                // number chosen above.
                str = cFilter.FilterStr(persian.n46310);
                cFF.dir(str, persian.n43815);
            }
        }

        #endregion EventHandlers
    }
}
