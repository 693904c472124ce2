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
	            // The bill-total field must equal the payment field plus the discount field; a
	            // nonzero difference X shows the four extra fields, and a zero difference hides
	            // them. Unparsable text throws, and the empty catch leaves visibility as it was.
	            double X = Convert.ToDouble(c975ca6d9b264e0387ab9d9b08f335b1d.Text) - (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) + Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text));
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
	            // The payment is recomputed only while the discount box has focus, so the
	            // programmatic Text change on the payment box does not start the same
	            // recalculation in reverse. For example, a total of 1000 with a discount of 150
	            // gives a payment of 850.
	            if (ca088fd210aa4df7510a48e6083adf90d.Focused)
	            {
	                Double d = Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text);
	                Double j = Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text);

	                var a = c3627c80787b2e00206bfdce80036b1bd;
	                Double b = (Convert.ToDouble(c975ca6d9b264e0387ab9d9b08f335b1d.Text)) - d;
	                a.Text = b.ToString();
	            }
	            // A discount larger than the total would make the payment negative; the discount
	            // is then set to the whole total and the payment is set to the text from resource
	            // 4152.
	            if (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) < 0)
	            {
	                ca088fd210aa4df7510a48e6083adf90d.Text = c975ca6d9b264e0387ab9d9b08f335b1d.Text;
	                c3627c80787b2e00206bfdce80036b1bd.Text = bscommon.readtext(4152);
	            }
	        }
	        catch { }
	    }

	    void txtPayment_TextChanged(object B, EventArgs C)
	    {
	        try
	        {
	            // This mirrors the discount handler, except that in the unequal case the second
	            // field stays hidden here.
	            double X = Convert.ToDouble(c975ca6d9b264e0387ab9d9b08f335b1d.Text) - (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) + Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text));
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
	            // Only typing in the payment box drives the discount, which is total minus
	            // payment; this keeps the two handlers from driving each other.
	            if (c3627c80787b2e00206bfdce80036b1bd.Focused)
	            {
	                double d = Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text);
	                var a = ca088fd210aa4df7510a48e6083adf90d;
	                Double j = Convert.ToDouble(c975ca6d9b264e0387ab9d9b08f335b1d.Text) - d;
	                a.Text = j.ToString();
	            }
	            // A payment above the total would make the discount negative; the payment is
	            // capped at the total and the discount is set to the text from resource 4152.
	            if (Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text) < 0)
	            {
	                c3627c80787b2e00206bfdce80036b1bd.Text = c975ca6d9b264e0387ab9d9b08f335b1d.Text;
	                ca088fd210aa4df7510a48e6083adf90d.Text = bscommon.readtext(4152);
	            }
	        }
	        catch { }
	    }

	    void FirstCombo_SelectedIndexChanged(object B, EventArgs C)
	    {
	        c9877c0171b72999005fefb350af659c0 = Ytools.ConvertToEnglishDigits(bscommon.readtext(39446) + ca3d73456d8eb1a4c00244909da4ea609.Text.Replace("'", "''") + bscommon.readtext(33342));
	    }

	    void SecondCombo_SelectedIndexChanged(object B, EventArgs C)
	    {
	        cbdb0423d1724baa31b844f81c2872cb0 = Ytools.ConvertToEnglishDigits(bscommon.readtext(39446) + cedad1d192679ea928441fb4ace0dd862.Text.Replace("'", "''") + bscommon.readtext(33342));
	    }

	    void BarcodeAction_Click(object B, EventArgs C)
	    {
	        string R;
	        // Both branches assign the same text, so R does not depend on this test.
	        if (c62ab8212be28d8ac8b31fb0c9818636a == bscommon.readtext(3958))
	            R = c47a7250d9f14eaf03274318366e77c7d.Text;
	        else
	            R = c47a7250d9f14eaf03274318366e77c7d.Text;

	        // Scanning into the cart happens only when the mode matches resource 3958 and
	        // ca121631a5188ee65f34a7ba74c66848b is true; otherwise R goes straight to tools.N.
	        if ((c62ab8212be28d8ac8b31fb0c9818636a != bscommon.readtext(3958)) || ca121631a5188ee65f34a7ba74c66848b == false)
	        {
	            tools.N(R, "");
	        }
	        else
	        {
	            scanner_of_barcode_to_cart(B, C);
	            // After scanning, tools.N runs only when c3ebc4f38c65108977a7096bdadc29897 is set.
	            if (c3ebc4f38c65108977a7096bdadc29897)
	            {
	                tools.N(R, "");
	            }
	        }
	    }

	    void BarcodeActionWithMessage_Click(object B, EventArgs C)
	    {
	        string R;
	        if (c62ab8212be28d8ac8b31fb0c9818636a == bscommon.readtext(3958))
	            R = c47a7250d9f14eaf03274318366e77c7d.Text;
	        else
	            R = Ytools.ConvertToEnglishDigits(bscommon.readtext(39519));

	        if ((c62ab8212be28d8ac8b31fb0c9818636a != bscommon.readtext(3958)) || ca121631a5188ee65f34a7ba74c66848b == false)
	        {
	            tools.N(R, bscommon.readtext(39578));
	        }
	        else
	        {
	            scanner_of_barcode_to_cart(B, C);
	            if (c3ebc4f38c65108977a7096bdadc29897)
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
	            object vN = cd4c7065e4e740b7e36cac55924cc2c39.Rows[C.RowIndex].Cells[C.ColumnIndex].Value;
	            if (!((DataGridViewComboBoxColumn)cd4c7065e4e740b7e36cac55924cc2c39.Columns[C.ColumnIndex]).Items.Contains(vN))
	            {
	                ((DataGridViewComboBoxColumn)cd4c7065e4e740b7e36cac55924cc2c39.Columns[C.ColumnIndex]).Items.Add(vN);
	                C.ThrowException = false;
	            }
	        }
	    }

	    void SearchCustomers(object B, EventArgs C)
	    {
	        // Searching starts only after more than five characters, so an empty or short query
	        // runs no lookup.
	        if (ca41c8845ab5069f91a4060e054a20191.Text.Length > 5)
	        {
	            c661ce0f392f99bc19c79bf5c30a103ef = "";
	            // Single quotes are doubled because the text is concatenated into a quoted SQL
	            // literal. For example, O'Neil becomes O''Neil.
	            string search = ca41c8845ab5069f91a4060e054a20191.Text.Replace("'", "''");
	            string[] temp = { bscommon.readtext(39676), search, bscommon.readtext(39753), search, bscommon.readtext(39796) };
	            var ss = string.Concat(temp);
	            tools.L(ss, c37d16505dad04178ddef819e0a4ba31b);
	        }
	    }

	    void txtSearch_KeyDown(object B, KeyEventArgs C)
	    {
	        // Enter is consumed so the key press does not reach the form or the control after the
	        // search runs.
	        if (C.KeyCode == Keys.Enter)
	        {
	            SearchCustomers(B, C);
	            C.Handled = true;
	            C.SuppressKeyPress = true;
	        }
	    }

	    void cmbCustomer_SelectedIndexChanged(object B, EventArgs C)
	    {
	        // The field is cleared first, so a null SelectedValue, which throws inside the try,
	        // leaves it empty rather than stale.
	        c661ce0f392f99bc19c79bf5c30a103ef = "";
	        try
	        {
	            c661ce0f392f99bc19c79bf5c30a103ef = Ytools.ConvertToEnglishDigits(bscommon.readtext(39989) + c37d16505dad04178ddef819e0a4ba31b.SelectedValue.ToString() + bscommon.readtext(33342));
	        }
	        catch { }
	    }

	    void txtExtra_TextChanged(object B, EventArgs C)
	    {
	        if (c7f340b126f6836d84dbf6ea269ea851e.Text == "")
	            c7f340b126f6836d84dbf6ea269ea851e.Text = bscommon.readtext(4152);
	        var T = c975ca6d9b264e0387ab9d9b08f335b1d;
	        double G = c9b990614f57cc69acd261b9d21a751b4 - Convert.ToDouble(c7f340b126f6836d84dbf6ea269ea851e.Text);
	        T.Text = G.ToString();
	        // The payment field is reset to the new total, which leaves the discount to be
	        // recomputed from it.
	        ca088fd210aa4df7510a48e6083adf90d.Text = c975ca6d9b264e0387ab9d9b08f335b1d.Text;
	    }

	    void Panel_Click(object B, EventArgs C)
	    {

	    }

	    void btnAddFastCustomer_Click(object B, EventArgs C)
	    {
	        Cvariables.AddFastcustomerName = "";
	        Cvariables.AddFastcustomer = false;
	        c117ec0868228f6c28c8f4f95f151c995 = false;
	        FBlakUi cv = new FBlakUi();
	        UiMdirectories.ShowDialog(cv);
	        // The dialog is modal; the flag is cleared both before and after it.
	        DialogResult yvm = cv.ShowDialog();
	        if (cv != null) { cv.Dispose(); }
	        c117ec0868228f6c28c8f4f95f151c995 = false;
	    }
	}
}
