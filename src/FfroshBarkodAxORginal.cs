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
            // The dictionary is shared state; each insert block clears it first, so this entry
            // only survives if neither payment amount is positive.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(persian.n34034, c47a7250d9f14eaf03274318366e77c7d.Text);

            bool haveConfigInstalement = PublicMethods.GetConfigBool(persian.n45806, false);

            // Two separate rows are inserted, one per payment method, and only for a positive
            // amount; a zero or negative amount writes nothing. Non-numeric text throws here,
            // before any insert.
            if (Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text) > 0)
            {
                // Clear is required so the keys from the previous block are not added twice, which
                // would throw on a duplicate key.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(persian.n28347, c678115cad97542e935669f979e8ce59c);
                DB.MyDictionary.Add(persian.n38588, ca088fd210aa4df7510a48e6083adf90d.Text);
                DB.MyDictionary.Add(persian.n19201, c0aa3d69886cda6a432cc0c76593d216a.Text);
                DB.MyDictionary.Add(persian.n38603, persian.n45823);
                DB.MyDictionary.Add(persian.n17396, persian.n45842);
                DB.MyDictionary.Add(persian.n38690, c9877c0171b72999005fefb350af659c0);
                DB.MyDictionary.Add(persian.n21097, cffc64c53740ffa459e46e17137470ea5.Text);
                DB.MyDictionary.Add(persian.n34034, c47a7250d9f14eaf03274318366e77c7d.Text);

                DatabaseA.DMLQuery_INSERT(persian.n591, true);
            }

            if (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) > 0)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(persian.n28347, c678115cad97542e935669f979e8ce59c);
                DB.MyDictionary.Add(persian.n38588, c3627c80787b2e00206bfdce80036b1bd.Text);
                DB.MyDictionary.Add(persian.n19201, c0aa3d69886cda6a432cc0c76593d216a.Text);
                DB.MyDictionary.Add(persian.n38603, persian.n25126);
                DB.MyDictionary.Add(persian.n17396, persian.n45919);
                DB.MyDictionary.Add(persian.n38690, cbdb0423d1724baa31b844f81c2872cb0);
                DB.MyDictionary.Add(persian.n21097, cffc64c53740ffa459e46e17137470ea5.Text);
                DB.MyDictionary.Add(persian.n34034, c47a7250d9f14eaf03274318366e77c7d.Text);

                DatabaseA.DMLQuery_INSERT(persian.n591, true);
            }

            // Resetting the stored total and the amount fields after saving means a second save of
            // the same screen inserts no payments, because both amounts then fail the
            // greater-than-zero test.
            c9b990614f57cc69acd261b9d21a751b4 = 0;
            ca088fd210aa4df7510a48e6083adf90d.Text = persian.n3641;
            c3627c80787b2e00206bfdce80036b1bd.Text = persian.n3641;
            c1a516a852c4f5683a3e7839fd07306f7.Text = persian.n3641;
            PublicMethods.RunScript(c678115cad97542e935669f979e8ce59c);
            // Cleared after the script runs; the save handlers test this flag after calling the
            // save delegate to decide whether to print.
            c3ebc4f38c65108977a7096bdadc29897 = false;
        }

        private void ffrosh_barkod_ax_orginal_Shown(object e, EventArgs m)
        {
        }

        private void CalculateInvoiceTotal()
        {
            double num = 0;
            // Column 5 holds each line's amount as text written by the cell handler; an empty cell
            // makes Value null and throws.
            for (int index = 0; index < cd4c7065e4e740b7e36cac55924cc2c39.Rows.Count; index += 1)
            {
                num += Convert.ToDouble(cd4c7065e4e740b7e36cac55924cc2c39.Rows[index].Cells[5].Value.ToString());
            }
            cb25504c454d1b9b9377069a90540926f.Text = Convert.ToString(cON.Mal_Get_Sepehdar(ref num)) + persian.n44877 + c912662128fd8bb48b15f1e784ddf0c20;
            // The raw sum is kept unformatted so the balance handlers subtract from a number
            // rather than from formatted text.
            c9b990614f57cc69acd261b9d21a751b4 = num;
            // Writing this text fires the balance handlers, so the remaining amount is
            // recalculated with the new total.
            ca088fd210aa4df7510a48e6083adf90d.Text = cON.Mal_Get_Sepehdar(ref num);
        }

        private void innerDataGrid_CellValueChanged(object e, DataGridViewCellEventArgs m)
        {
            double value1 = 0;
            double num2 = 0;
            // Column 3 times column 4 gives the line amount, e.g. 3 × 12500 = 37500, stored
            // formatted in column 5.
            value1 = Convert.ToDouble(cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[3].Value.ToString());
            num2 = Convert.ToDouble(cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[4].Value.ToString());
            double value2 = value1 * num2;
            cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[5].Value = Convert.ToString(cON.Mal_Get_Sepehdar(ref value2));
            string text = cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[6].Value.ToString();
            if (text == persian.n45682)
            {
                cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[7].Value = persian.n45689;
            }
            // Recalculated on every cell edit, because changing one line changes the sale total.
            CalculateInvoiceTotal();

            // Marks the sale as edited; the save handlers only run the save path when this is set.
            ca121631a5188ee65f34a7ba74c66848b = true;
        }

        private void ffrosh_barkod_ax_orginal_Load(object e, EventArgs m)
        {
            XORMapping.Connection.RunOnUI(this, c806114b2865b520eb2607990712bc197);

            c21020bdb7a9053d69e644dcf5eb54550.Focus();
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
                // Remaining = total − (both payment fields), e.g. 100000 − (30000 + 50000) =
                // 20000. The result is parsed back after formatting so the sign test sees the
                // displayed value.
                double num = c9b990614f57cc69acd261b9d21a751b4 - (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text)
                    + Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text));
                c1a516a852c4f5683a3e7839fd07306f7.Text = cON.Mal_Get_Sepehdar(ref num);
                if (Convert.ToDouble(c1a516a852c4f5683a3e7839fd07306f7.Text) < 0)
                {
                    c6d42f89dbab3f36d263a6736a8774c8f.SetError(c1a516a852c4f5683a3e7839fd07306f7, persian.n46233);
                }
                else
                {
                    c6d42f89dbab3f36d263a6736a8774c8f.Clear();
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
                double num = c9b990614f57cc69acd261b9d21a751b4 - (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text)
                    + Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text));
                c1a516a852c4f5683a3e7839fd07306f7.Text = cON.Mal_Get_Sepehdar(ref num);
                if (Convert.ToDouble(c1a516a852c4f5683a3e7839fd07306f7.Text) < 0)
                {
                    c6d42f89dbab3f36d263a6736a8774c8f.SetError(c1a516a852c4f5683a3e7839fd07306f7, persian.n46233);
                }
                else
                {
                    c6d42f89dbab3f36d263a6736a8774c8f.Clear();
                }
            }
            catch
            {
            }
        }

        private void txtPardakhti_TextChanged(object e, EventArgs m)
        {
            c9877c0171b72999005fefb350af659c0 = cFilter.FilterStr(persian.n38617 + ca3d73456d8eb1a4c00244909da4ea609.Text.Replace("'", "''") + persian.n7004);
        }

        private void txtkalamhanke_TextChanged(object e, EventArgs m)
        {
            cbdb0423d1724baa31b844f81c2872cb0 = cFilter.FilterStr(persian.n38617 + cedad1d192679ea928441fb4ace0dd862.Text.Replace("'", "''") + persian.n7004);
        }

        private void save_button_Click(object e, EventArgs m)
        {
            string text;
            if (c62ab8212be28d8ac8b31fb0c9818636a == persian.n9236)
            {
                text = c47a7250d9f14eaf03274318366e77c7d.Text;
            }
            else
            {
                text = cFilter.FilterStr(persian.n46310);
            }

            // Without edits, or in the other mode, nothing is saved and the sale is only shown.
            if (c62ab8212be28d8ac8b31fb0c9818636a != persian.n9236 || !ca121631a5188ee65f34a7ba74c66848b)
            {
                cFF.dir(text, "");
                return;
            }
            c2c129922530efb90c408c588662b4946(e, m);

            // The sale is shown only when the save step left this flag set.
            if (c3ebc4f38c65108977a7096bdadc29897)
            {
                cFF.dir(text, "");
            }
        }

        private void save_button_Click_1(object e, EventArgs m)
        {
            string text;
            if (c62ab8212be28d8ac8b31fb0c9818636a == persian.n9236)
            {
                text = c47a7250d9f14eaf03274318366e77c7d.Text;
            }
            else
            {
                text = cFilter.FilterStr(persian.n46310);
            }

            if (c62ab8212be28d8ac8b31fb0c9818636a != persian.n9236 || !ca121631a5188ee65f34a7ba74c66848b)
            {
                // Same flow as the other save button, but the extra argument passed to display
                // asks for printing.
                cFF.dir(text, persian.n43815);
                return;
            }
            c2c129922530efb90c408c588662b4946(e, m);
            if (c3ebc4f38c65108977a7096bdadc29897)
            {
                string str;
                str = cFilter.FilterStr(persian.n46310);
                cFF.dir(str, persian.n43815);
            }
        }

        #endregion EventHandlers
    }
}
