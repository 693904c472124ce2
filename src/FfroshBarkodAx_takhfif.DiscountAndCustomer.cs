/*
 * Keeps a sale's cash and card amounts summing to the payable amount, and handles account and
 * customer selection, barcode actions and grid data errors for this form. Editing the focused
 * payment box sets the other box to payable minus the typed value, and four controls become
 * visible whenever payable differs from card plus cash. Combo selections build cashAccountId,
 * cardAccountId and c661ce0f392f99bc19c79bf5c30a103ef by wrapping the chosen text or value between
 * resource strings and passing it through Ytools.ConvertToEnglishDigits. Barcode buttons either
 * call tools.N directly or first run scanner_of_barcode_to_cart, depending on invoiceMode,
 * isEdited and isSaved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace FentaTec
{
	public partial class FfroshBarkodAx_takhfif : FInheritance
	{
	    void txtDiscount_TextChanged(object B, EventArgs C)
	    {
	        try
	        {
	            // X is the unassigned remainder, for example payable 100, card 30 and cash 50 give
	            // X = 20, which shows the controls; text that does not parse throws, and the empty
	            // catch leaves visibility as it was.
	            double X = Convert.ToDouble(txtPayable.Text) - (Convert.ToDouble(txtCardAmount.Text) + Convert.ToDouble(txtCashAmount.Text));
	            if (X != 0)
	            {
	                cb8dafc9ebb2ae80c5ab88ba9330921b5.Visible = true;
	                c07bba201b9681e000a4e0f57e49639e4.Visible = true;
	                c85ab8f80632fe2d6d47c479613e7daf3.Visible = true;
	                c2f37702bdcd6497432acde7223972642.Visible = true;
	            }
	            else
	            {
	                cb8dafc9ebb2ae80c5ab88ba9330921b5.Visible = false;
	                c07bba201b9681e000a4e0f57e49639e4.Visible = false;
	                c85ab8f80632fe2d6d47c479613e7daf3.Visible = false;
	                c2f37702bdcd6497432acde7223972642.Visible = false;
	            }
	        }
	        catch { }
	        try
	        {
	            // The Focused check limits recomputation to edits in the cash box, for example
	            // payable 100 and cash 70 set card to 30.
	            if (txtCashAmount.Focused)
	            {
	                Double d = Convert.ToDouble(txtCashAmount.Text);
	                Double j = Convert.ToDouble(txtCardAmount.Text);

	                var a = txtCardAmount;
	                Double b = (Convert.ToDouble(txtPayable.Text)) - d;
	                a.Text = b.ToString();
	            }
	            // If cash exceeds payable, for example payable 100 and cash 120 giving card -20,
	            // cash is reset to the payable text and card to the text of resource 4152.
	            if (Convert.ToDouble(txtCardAmount.Text) < 0)
	            {
	                txtCashAmount.Text = txtPayable.Text;
	                txtCardAmount.Text = bscommon.readtext(4152);
	            }
	        }
	        catch { }
	    }

	    void txtPayment_TextChanged(object B, EventArgs C)
	    {
	        try
	        {
	            double X = Convert.ToDouble(txtPayable.Text) - (Convert.ToDouble(txtCardAmount.Text) + Convert.ToDouble(txtCashAmount.Text));
	            // Same remainder test as txtDiscount_TextChanged, except the second control stays
	            // hidden in both branches.
	            if (X != 0)
	            {
	                cb8dafc9ebb2ae80c5ab88ba9330921b5.Visible = true;
	                c07bba201b9681e000a4e0f57e49639e4.Visible = false;
	                c85ab8f80632fe2d6d47c479613e7daf3.Visible = true;
	                c2f37702bdcd6497432acde7223972642.Visible = true;
	            }
	            else
	            {
	                cb8dafc9ebb2ae80c5ab88ba9330921b5.Visible = false;
	                c07bba201b9681e000a4e0f57e49639e4.Visible = false;
	                c85ab8f80632fe2d6d47c479613e7daf3.Visible = false;
	                c2f37702bdcd6497432acde7223972642.Visible = false;
	            }
	        }
	        catch { }

	        try
	        {
	            // Mirror of the cash rule: when the card box has focus, cash becomes payable minus
	            // card, and a negative cash moves the whole payable to card.
	            if (txtCardAmount.Focused)
	            {
	                double d = Convert.ToDouble(txtCardAmount.Text);
	                var a = txtCashAmount;
	                Double j = Convert.ToDouble(txtPayable.Text) - d;
	                a.Text = j.ToString();
	            }
	            if (Convert.ToDouble(txtCashAmount.Text) < 0)
	            {
	                txtCardAmount.Text = txtPayable.Text;
	                txtCashAmount.Text = bscommon.readtext(4152);
	            }
	        }
	        catch { }
	    }

	    void FirstCombo_SelectedIndexChanged(object B, EventArgs C)
	    {
	        // Single quotes in the combo text are doubled so the text can sit inside a
	        // single-quoted literal before being wrapped between resources 39446 and 33342.
	        cashAccountId = Ytools.ConvertToEnglishDigits(bscommon.readtext(39446) + cmbCashAccount.Text.Replace("'", "''") + bscommon.readtext(33342));
	    }

	    void SecondCombo_SelectedIndexChanged(object B, EventArgs C)
	    {
	        cardAccountId = Ytools.ConvertToEnglishDigits(bscommon.readtext(39446) + cmbCardAccount.Text.Replace("'", "''") + bscommon.readtext(33342));
	    }

	    void BarcodeAction_Click(object B, EventArgs C)
	    {
	        string R;
	        if (invoiceMode == bscommon.readtext(3958))
	            R = txtInvoiceNumber.Text;
	        else
	            R = txtInvoiceNumber.Text;

	        // Scanning into the cart happens only when the mode matches resource 3958 and
	        // isEdited is true; otherwise R goes straight to tools.N.
	        if ((invoiceMode != bscommon.readtext(3958)) || isEdited == false)
	        {
	            tools.N(R, "");
	        }
	        else
	        {
	            scanner_of_barcode_to_cart(B, C);
	            // After scanning, tools.N runs only when isSaved is set.
	            if (isSaved)
	            {
	                tools.N(R, "");
	            }
	        }
	    }

	    void BarcodeActionWithMessage_Click(object B, EventArgs C)
	    {
	        string R;
	        if (invoiceMode == bscommon.readtext(3958))
	            R = txtInvoiceNumber.Text;
	        else
	            R = Ytools.ConvertToEnglishDigits(bscommon.readtext(39519));

	        // Same branching rule as BarcodeAction_Click, but both tools.N calls pass resource
	        // 39578 as the second argument, and after a saved scan R is rebuilt from resource
	        // 39519 instead of the invoice number.
	        if ((invoiceMode != bscommon.readtext(3958)) || isEdited == false)
	        {
	            tools.N(R, bscommon.readtext(39578));
	        }
	        else
	        {
	            scanner_of_barcode_to_cart(B, C);
	            if (isSaved)
	            {
	                R = Ytools.ConvertToEnglishDigits(bscommon.readtext(39519));
	                tools.N(R, bscommon.readtext(39578));
	            }
	        }
	    }

	    void dgvItems_DataError(object B, DataGridViewDataErrorEventArgs C)
	    {

	        // Only the error whose message matches resource 39587 is handled. When the cell value
	        // is missing from the combo column's Items, it is added to that list and the exception
	        // is not thrown; other errors are left to the grid's default handling.
	        if (C.Exception.Message == bscommon.readtext(39587))
	        {
	            object vN = dataGridView1.Rows[C.RowIndex].Cells[C.ColumnIndex].Value;
	            if (!((DataGridViewComboBoxColumn)dataGridView1.Columns[C.ColumnIndex]).Items.Contains(vN))
	            {
	                ((DataGridViewComboBoxColumn)dataGridView1.Columns[C.ColumnIndex]).Items.Add(vN);
	                // The exception is suppressed only when the value was newly added; if the
	                // Items list already held it, the error is left as raised.
	                C.ThrowException = false;
	            }
	        }
	    }

	    void SearchCustomers(object B, EventArgs C)
	    {
	        // Searching needs more than five characters; shorter text leaves cmbSearchResults
	        // unchanged and keeps the current customer string.
	        if (txtSearch.Text.Length > 5)
	        {
	            // The previous customer string is cleared so a selection from an earlier result
	            // list is not kept after a new search.
	            c661ce0f392f99bc19c79bf5c30a103ef = "";
	            string search = txtSearch.Text.Replace("'", "''");
	            // The escaped search text is inserted twice, between resources 39676, 39753 and
	            // 39796, and the joined string goes to tools.L with the results combo.
	            string[] temp = { bscommon.readtext(39676), search, bscommon.readtext(39753), search, bscommon.readtext(39796) };
	            var ss = string.Concat(temp);
	            tools.L(ss, cmbSearchResults);
	        }
	    }

	    void txtSearch_KeyDown(object B, KeyEventArgs C)
	    {
	        if (C.KeyCode == Keys.Enter)
	        {
	            SearchCustomers(B, C);
	            // Marking the key handled and suppressed stops the Enter press from being
	            // processed further by the text box after the search runs.
	            C.Handled = true;
	            C.SuppressKeyPress = true;
	        }
	    }

	    void cmbCustomer_SelectedIndexChanged(object B, EventArgs C)
	    {
	        // Cleared first, so if SelectedValue is null or building the string throws, the
	        // customer string stays empty.
	        c661ce0f392f99bc19c79bf5c30a103ef = "";
	        try
	        {
	            c661ce0f392f99bc19c79bf5c30a103ef = Ytools.ConvertToEnglishDigits(bscommon.readtext(39989) + cmbSearchResults.SelectedValue.ToString() + bscommon.readtext(33342));
	        }
	        catch { }
	    }

	    void txtExtra_TextChanged(object B, EventArgs C)
	    {
	        // An empty discount is replaced by resource 4152's text before parsing.
	        if (txtDiscountAmount.Text == "")
	            txtDiscountAmount.Text = bscommon.readtext(4152);
	        var T = txtPayable;
	        // Payable is totalAmount minus discount, for example 500 minus 50 gives 450, and cash
	        // is then set to that full amount.
	        double G = totalAmount - Convert.ToDouble(txtDiscountAmount.Text);
	        T.Text = G.ToString();
	        txtCashAmount.Text = txtPayable.Text;
	    }

	    void Panel_Click(object B, EventArgs C)
	    {

	    }

	    void btnAddFastCustomer_Click(object B, EventArgs C)
	    {
	        // The fast-customer name and flag in Cvariables and c117ec0868228f6c28c8f4f95f151c995
	        // are reset before FBlakUi is shown modally, and the flag is cleared again after the
	        // dialog closes.
	        Cvariables.AddFastcustomerName = "";
	        Cvariables.AddFastcustomer = false;
	        c117ec0868228f6c28c8f4f95f151c995 = false;
	        FBlakUi cv = new FBlakUi();
	        UiMdirectories.ShowDialog(cv);
	        cv.ShowDialog();
	        if (cv != null) { cv.Dispose(); }
	        c117ec0868228f6c28c8f4f95f151c995 = false;
	    }
	}
}
