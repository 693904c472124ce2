using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        private void PrintFactor()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Strings.Get(34034), c47a7250d9f14eaf03274318366e77c7d.Text);
            ReportTools.Prepare(Strings.Get(45806), Numbers.GetInt(25688) != 0);
            if (Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text) > Numbers.GetDouble(25692))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Strings.Get(28347), c678115cad97542e935669f979e8ce59c);
                DB.MyDictionary.Add(Strings.Get(38588), ca088fd210aa4df7510a48e6083adf90d.Text);
                DB.MyDictionary.Add(Strings.Get(19201), c0aa3d69886cda6a432cc0c76593d216a.Text);
                DB.MyDictionary.Add(Strings.Get(38603), Strings.Get(45823));
                DB.MyDictionary.Add(Strings.Get(17396), Strings.Get(45842));
                DB.MyDictionary.Add(Strings.Get(38690), c9877c0171b72999005fefb350af659c0);
                DB.MyDictionary.Add(Strings.Get(21097), cffc64c53740ffa459e46e17137470ea5.Text);
                DB.MyDictionary.Add(Strings.Get(34034), c47a7250d9f14eaf03274318366e77c7d.Text);
                ReportTools.Show(Strings.Get(591), Numbers.GetInt(25700) != 0);
            }
            if (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) > Numbers.GetDouble(25704))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Strings.Get(28347), c678115cad97542e935669f979e8ce59c);
                DB.MyDictionary.Add(Strings.Get(38588), c3627c80787b2e00206bfdce80036b1bd.Text);
                DB.MyDictionary.Add(Strings.Get(19201), c0aa3d69886cda6a432cc0c76593d216a.Text);
                DB.MyDictionary.Add(Strings.Get(38603), Strings.Get(25126));
                DB.MyDictionary.Add(Strings.Get(17396), Strings.Get(45919));
                DB.MyDictionary.Add(Strings.Get(38690), cbdb0423d1724baa31b844f81c2872cb0);
                DB.MyDictionary.Add(Strings.Get(21097), cffc64c53740ffa459e46e17137470ea5.Text);
                DB.MyDictionary.Add(Strings.Get(34034), c47a7250d9f14eaf03274318366e77c7d.Text);
                ReportTools.Show(Strings.Get(591), Numbers.GetInt(25712) != 0);
            }
            c9b990614f57cc69acd261b9d21a751b4 = Numbers.GetDouble(25716);
            ca088fd210aa4df7510a48e6083adf90d.Text = Strings.Get(3641);
            c3627c80787b2e00206bfdce80036b1bd.Text = Strings.Get(3641);
            c1a516a852c4f5683a3e7839fd07306f7.Text = Strings.Get(3641);
            ReportTools.Release(c678115cad97542e935669f979e8ce59c);
            c3ebc4f38c65108977a7096bdadc29897 = Numbers.GetInt(25724) != 0;
        }

        private void EmptyHandler(object e, System.EventArgs m)
        {
        }

        private void UpdateTotal()
        {
            double x = Numbers.GetDouble(25876);
            for (int i = Numbers.GetInt(25884); i < cd4c7065e4e740b7e36cac55924cc2c39.Rows.Count; i += Numbers.GetInt(25892))
            {
                x += Convert.ToDouble(cd4c7065e4e740b7e36cac55924cc2c39.Rows[i].Cells[Numbers.GetInt(25888)].Value.ToString());
            }
            cb25504c454d1b9b9377069a90540926f.Text = string.Concat(NumberFormat.Format(x.ToString()), Strings.Get(44877), c912662128fd8bb48b15f1e784ddf0c20);
            c9b990614f57cc69acd261b9d21a751b4 = x;
            ca088fd210aa4df7510a48e6083adf90d.Text = x.ToString();
        }

        private void GridCellChanged(object sender, DataGridViewCellEventArgs e)
        {
            double fuqty = Numbers.GetDouble(25900);
            double qty = Numbers.GetDouble(25908);
            fuqty = Convert.ToDouble(cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[Numbers.GetInt(25916)].Value.ToString());
            qty = Convert.ToDouble(cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[Numbers.GetInt(25920)].Value.ToString());
            double tot = fuqty * qty;
            cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[Numbers.GetInt(25924)].Value = NumberFormat.Format(tot.ToString());
            string pno = cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[Numbers.GetInt(25928)].Value.ToString();
            if (pno == Strings.Get(45682))
            {
                cd4c7065e4e740b7e36cac55924cc2c39.CurrentRow.Cells[Numbers.GetInt(25932)].Value = Strings.Get(45689);
            }
            UpdateTotal();
            ca121631a5188ee65f34a7ba74c66848b = Numbers.GetInt(25936) != 0;
        }

        private void FocusSearchBox(object e, System.EventArgs m)
        {
            System.IAsyncResult ar = BeginInvoke(new Action(c806114b2865b520eb2607990712bc197));
            bool focused = c21020bdb7a9053d69e644dcf5eb54550.Focus();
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
                double x = c9b990614f57cc69acd261b9d21a751b4 - (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) + Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text));
                c1a516a852c4f5683a3e7839fd07306f7.Text = x.ToString();
                if (Convert.ToDouble(c1a516a852c4f5683a3e7839fd07306f7.Text) < Numbers.GetDouble(25940))
                {
                    c6d42f89dbab3f36d263a6736a8774c8f.SetError(c1a516a852c4f5683a3e7839fd07306f7, Strings.Get(46233));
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

        private void RemainChanged(object e, System.EventArgs m)
        {
            try
            {
                double x = c9b990614f57cc69acd261b9d21a751b4 - (Convert.ToDouble(c3627c80787b2e00206bfdce80036b1bd.Text) + Convert.ToDouble(ca088fd210aa4df7510a48e6083adf90d.Text));
                c1a516a852c4f5683a3e7839fd07306f7.Text = x.ToString();
                if (Convert.ToDouble(c1a516a852c4f5683a3e7839fd07306f7.Text) < Numbers.GetDouble(25948))
                {
                    c6d42f89dbab3f36d263a6736a8774c8f.SetError(c1a516a852c4f5683a3e7839fd07306f7, Strings.Get(46233));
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

        private void LookupFirstCode(object e, System.EventArgs m)
        {
            c9877c0171b72999005fefb350af659c0 = DataTools.GetValue(string.Concat(Strings.Get(38617), ca3d73456d8eb1a4c00244909da4ea609.Text.Replace("'", "''"), Strings.Get(7004)));
        }

        private void LookupSecondCode(object e, System.EventArgs m)
        {
            cbdb0423d1724baa31b844f81c2872cb0 = DataTools.GetValue(string.Concat(Strings.Get(38617), cedad1d192679ea928441fb4ace0dd862.Text.Replace("'", "''"), Strings.Get(7004)));
        }

        private void PrintClick(object e, System.EventArgs m)
        {
            string DBO;
            if (c62ab8212be28d8ac8b31fb0c9818636a == Strings.Get(9236))
                DBO = c47a7250d9f14eaf03274318366e77c7d.Text;
            else
                DBO = DataTools.GetValue(Strings.Get(46310));

            if (c62ab8212be28d8ac8b31fb0c9818636a != Strings.Get(9236)
                ? Numbers.GetInt(26004) != 0
                : (ca121631a5188ee65f34a7ba74c66848b ? 1 : 0) == Numbers.GetInt(26000))
                ReportTools.Print(DBO, "");
            else
            {
                _Save_Click(e, m);
                if (c3ebc4f38c65108977a7096bdadc29897)
                {
                    ReportTools.Print(DBO, "");
                }
            }
        }

        private void PrintClick2(object e, System.EventArgs m)
        {
            string DBO;
            if (c62ab8212be28d8ac8b31fb0c9818636a == Strings.Get(9236))
                DBO = c47a7250d9f14eaf03274318366e77c7d.Text;
            else
                DBO = DataTools.GetValue(Strings.Get(46310));

            if (c62ab8212be28d8ac8b31fb0c9818636a != Strings.Get(9236)
                ? Numbers.GetInt(26012) != 0
                : (ca121631a5188ee65f34a7ba74c66848b ? 1 : 0) == Numbers.GetInt(26008))
                ReportTools.Print(DBO, Strings.Get(43815));
            else
            {
                _Save_Click(e, m);
                if (c3ebc4f38c65108977a7096bdadc29897)
                {
                    DBO = DataTools.GetValue(Strings.Get(46310));
                    ReportTools.Print(DBO, Strings.Get(43815));
                }
            }
        }
    }
}
