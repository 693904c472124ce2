using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAxVahed : FInheritance
    {
        #region SanadSazi

        private void SabtPardakht()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary[A.StringTable.SelectString(34034)] = c47a7250d9f14eaf03274318366e77c7d.Text;
            A.DbProcedures.Prepare(A.StringTable.SelectString(45806), A.ConstantTable.ToInt(19028) != 0);

            if (Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text) > A.ConstantTable.ToDouble(19032))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary[A.StringTable.SelectString(28347)] = c678115cad97542e935669f979e8ce59c;
                DB.MyDictionary[A.StringTable.SelectString(38588)] = ca088fd210aa4df7510a48e6083adf90d.Text;
                DB.MyDictionary[A.StringTable.SelectString(19201)] = c0aa3d69886cda6a432cc0c76593d216a.Text;
                DB.MyDictionary[A.StringTable.SelectString(38603)] = A.StringTable.SelectString(45823);
                DB.MyDictionary[A.StringTable.SelectString(17396)] = A.StringTable.SelectString(45842);
                DB.MyDictionary[A.StringTable.SelectString(38690)] = c9877c0171b72999005fefb350af659c0;
                DB.MyDictionary[A.StringTable.SelectString(21097)] = cffc64c53740ffa459e46e17137470ea5.Text;
                DB.MyDictionary[A.StringTable.SelectString(34034)] = c47a7250d9f14eaf03274318366e77c7d.Text;
                A.DbProcedures.Run(A.StringTable.SelectString(591), A.ConstantTable.ToInt(19040) != 0);
            }

            if (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) > A.ConstantTable.ToDouble(19044))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary[A.StringTable.SelectString(28347)] = c678115cad97542e935669f979e8ce59c;
                DB.MyDictionary[A.StringTable.SelectString(38588)] = c3627c80787b2e00206bfdce80036b1bd.Text;
                DB.MyDictionary[A.StringTable.SelectString(19201)] = c0aa3d69886cda6a432cc0c76593d216a.Text;
                DB.MyDictionary[A.StringTable.SelectString(38603)] = A.StringTable.SelectString(25126);
                DB.MyDictionary[A.StringTable.SelectString(17396)] = A.StringTable.SelectString(45919);
                DB.MyDictionary[A.StringTable.SelectString(38690)] = cbdb0423d1724baa31b844f81c2872cb0;
                DB.MyDictionary[A.StringTable.SelectString(21097)] = cffc64c53740ffa459e46e17137470ea5.Text;
                DB.MyDictionary[A.StringTable.SelectString(34034)] = c47a7250d9f14eaf03274318366e77c7d.Text;
                A.DbProcedures.Run(A.StringTable.SelectString(591), A.ConstantTable.ToInt(19052) != 0);
            }

            c9b990614f57cc69acd261b9d21a751b4 = A.ConstantTable.ToDouble(19056);
            ca088fd210aa4df7510a48e6083adf90d.Text = A.StringTable.SelectString(3641);
            c3627c80787b2e00206bfdce80036b1bd.Text = A.StringTable.SelectString(3641);
            c1a516a852c4f5683a3e7839fd07306f7.Text = A.StringTable.SelectString(3641);
            A.DbProcedures.Commit(c678115cad97542e935669f979e8ce59c);
            c3ebc4f38c65108977a7096bdadc29897 = A.ConstantTable.ToInt(19064) != 0;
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
            double sum = 0;
            for (int i = 0; i < cd4c7065e4e740b7e36cac55924cc2c39.Rows.Count; i += 1)
            {
                sum += Convert.ToDouble(cd4c7065e4e740b7e36cac55924cc2c39.Rows[i].Cells[A.ConstantTable.ToInt(19244)].Value.ToString());
            }
            cb25504c454d1b9b9377069a90540926f.Text = A.NumberFormat.ToMoney(sum.ToString()) + A.StringTable.SelectString(44877) + c912662128fd8bb48b15f1e784ddf0c20;
            c9b990614f57cc69acd261b9d21a751b4 = sum;
            ca088fd210aa4df7510a48e6083adf90d.Text = sum.ToString();
        }

        private void dataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            double tedad = 0;
            double gheymat = 0;
            tedad = Convert.ToDouble(cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[A.ConstantTable.ToInt(19272)].Value.ToString());
            gheymat = Convert.ToDouble(cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[A.ConstantTable.ToInt(19276)].Value.ToString());
            double mablagh = tedad * gheymat;
            cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[A.ConstantTable.ToInt(19280)].Value = A.NumberFormat.ToMoney(mablagh.ToString());
            string vahed = cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[A.ConstantTable.ToInt(19284)].Value.ToString();
            if (string.Equals(vahed, A.StringTable.SelectString(45682)))
            {
                cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[A.ConstantTable.ToInt(19288)].Value = A.StringTable.SelectString(45689);
            }
            SumGridMablagh();
            ca121631a5188ee65f34a7ba74c66848b = A.ConstantTable.ToInt(19292) != 0;
        }

        #endregion

        private void FfroshBarkodAxVahed_Shown(object sender, EventArgs e)
        {
            A.FormHelper.InvokeWithWait(this, new Action(LoadFactor));
            c21020bdb7a9053d69e644dcf5eb54550.Focus();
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
                double mande = c9b990614f57cc69acd261b9d21a751b4 - (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) + Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text));
                c1a516a852c4f5683a3e7839fd07306f7.Text = mande.ToString();
                if (Convert.ToDouble(c1a516a852c4f5683a3e7839fd07306f7.Text) < A.ConstantTable.ToDouble(19296))
                {
                    c6d42f89dbab3f36d263a6736a8774c8f.SetError(c1a516a852c4f5683a3e7839fd07306f7, A.StringTable.SelectString(46233));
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

        private void TxtMablaghKart_TextChanged(object sender, EventArgs e)
        {
            try
            {
                double mande = c9b990614f57cc69acd261b9d21a751b4 - (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) + Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text));
                c1a516a852c4f5683a3e7839fd07306f7.Text = mande.ToString();
                if (Convert.ToDouble(c1a516a852c4f5683a3e7839fd07306f7.Text) < A.ConstantTable.ToDouble(19304))
                {
                    c6d42f89dbab3f36d263a6736a8774c8f.SetError(c1a516a852c4f5683a3e7839fd07306f7, A.StringTable.SelectString(46233));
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

        private void CmbHesabNaghd_TextChanged(object sender, EventArgs e)
        {
            c9877c0171b72999005fefb350af659c0 = A.SqlText.SelectValue(A.StringTable.SelectString(38617) + ca3d73456d8eb1a4c00244909da4ea609.Text.Replace("'", "''") + A.StringTable.SelectString(7004));
        }

        private void CmbHesabKart_TextChanged(object sender, EventArgs e)
        {
            cbdb0423d1724baa31b844f81c2872cb0 = A.SqlText.SelectValue(A.StringTable.SelectString(38617) + cedad1d192679ea928441fb4ace0dd862.Text.Replace("'", "''") + A.StringTable.SelectString(7004));
        }

        #endregion

        #region Chap

        private void BtnChapFactor_Click(object sender, EventArgs e)
        {
            string shomareFactor;
            if (c62ab8212be28d8ac8b31fb0c9818636a == A.StringTable.SelectString(9236))
                shomareFactor = c47a7250d9f14eaf03274318366e77c7d.Text;
            else
                shomareFactor = A.SqlText.SelectValue(A.StringTable.SelectString(46310));

            if (c62ab8212be28d8ac8b31fb0c9818636a == A.StringTable.SelectString(9236)
                ? (ca121631a5188ee65f34a7ba74c66848b ? 1 : 0) == A.ConstantTable.ToInt(19356)
                : A.ConstantTable.ToInt(19360) != 0)
            {
                A.PrintHelper.PrintFactor(shomareFactor, "");
            }
            else
            {
                BtnSabt_Click(sender, e);
                if (c3ebc4f38c65108977a7096bdadc29897)
                {
                    A.PrintHelper.PrintFactor(shomareFactor, "");
                }
            }
        }

        private void BtnChapFactorBaOnvan_Click(object sender, EventArgs e)
        {
            string shomareFactor;
            if (c62ab8212be28d8ac8b31fb0c9818636a == A.StringTable.SelectString(9236))
                shomareFactor = c47a7250d9f14eaf03274318366e77c7d.Text;
            else
                shomareFactor = A.SqlText.SelectValue(A.StringTable.SelectString(46310));

            if (c62ab8212be28d8ac8b31fb0c9818636a == A.StringTable.SelectString(9236)
                ? (ca121631a5188ee65f34a7ba74c66848b ? 1 : 0) == A.ConstantTable.ToInt(19364)
                : A.ConstantTable.ToInt(19368) != 0)
            {
                A.PrintHelper.PrintFactor(shomareFactor, A.StringTable.SelectString(43815));
            }
            else
            {
                BtnSabt_Click(sender, e);
                if (c3ebc4f38c65108977a7096bdadc29897)
                {
                    shomareFactor = A.SqlText.SelectValue(A.StringTable.SelectString(46310));
                    A.PrintHelper.PrintFactor(shomareFactor, A.StringTable.SelectString(43815));
                }
            }
        }

        #endregion
    }
}
