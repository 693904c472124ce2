using System;
using System.Windows.Forms;


namespace FentaTec
{
    public partial class FworkerPay : FInheritance
    {
        private void SaveData(string IdList)
        {
            string Sql = DB.ExecScalarStr(string.Concat(Strings.Get(33924), cde91ca262f34a88a0016e8d296d533d6.Text.Replace("'", "''"), Strings.Get(69200)));
            DB.MyDictionary.Clear();
            if (c21e7403e199444e1bef6d2a21945e5f4.Text == "") c21e7403e199444e1bef6d2a21945e5f4.Text = Strings.Get(4152);
            double BedCas = Numbers.GetDouble(56704);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114154), ca2d13a7cb7939332d394312942c28ed7);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39034), ce8d59659b53827c723c29cb3f6369b59.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(31362), c0aa3d69886cda6a432cc0c76593d216a.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39049), cecdad20b686e82189d35f7b03f4fdf86.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), c7f9d9185c8eb0bf0944e832c119bfbc5.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39077), cf363cddb9460fb41e0a760f2a45f94f3);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(25929), c81da630240105cf62926c8445e3dbd2b);
            if (cecdad20b686e82189d35f7b03f4fdf86.Text == Strings.Get(54954))
            {
                MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114173), IdList);
            }
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114188), c21e7403e199444e1bef6d2a21945e5f4.Text);
            if (Convert.ToInt64(c21e7403e199444e1bef6d2a21945e5f4.Text.Replace(Strings.Get(29238), "")) > Numbers.GetInt(56712))
                BedCas = Convert.ToDouble(ce8d59659b53827c723c29cb3f6369b59.Text) + Convert.ToDouble(c21e7403e199444e1bef6d2a21945e5f4.Text);
            else
                BedCas = Convert.ToDouble(ce8d59659b53827c723c29cb3f6369b59.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114203), BedCas.ToString());
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(1593), cdcbe58c17a68e80e345680b1e7736cc9.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(21418), Sql);
        }

        private void FillCheckData()
        {
            DB.MyDictionary.Clear();
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(25929), c77351021ec5e0fb9edec71998bb71575.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39049), Strings.Get(114222));
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114231), cbfd733028ff9a4ed5d1d21c2ef5be5e2.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39034), ce8d59659b53827c723c29cb3f6369b59.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114240), cb976b738e90f567734796c838e0f28f4.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(31362), c1f219659fc868ed9f3f77d55442d4d85.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(53832), Strings.Get(114255));
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), c7f9d9185c8eb0bf0944e832c119bfbc5.Text);
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            string IdCheck = "";
            if (cecdad20b686e82189d35f7b03f4fdf86.Text != Strings.Get(54954))
            {
                SaveData(Strings.Get(4152));
                DB.SubmitData(Strings.Get(114042), Numbers.GetInt(56716) != 0);
            }
            else
            {
                if (c5f68a1415a28888c0c223f833c5a8ddf)
                {
                    DB.MyDictionary.Clear();
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), string.Concat(Strings.Get(114272), c81da630240105cf62926c8445e3dbd2b));
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114130), Strings.Get(3958));
                    DB.SubmitData(Strings.Get(595), string.Concat(Strings.Get(25936), Cvariables.IdchekFroshi), Numbers.GetInt(56720) != 0);
                    IdCheck = Cvariables.IdchekFroshi;
                }
                else
                {
                    FillCheckData();
                    DB.SubmitData(Strings.Get(595), Numbers.GetInt(56724) != 0);
                    IdCheck = DB.ExecScalarStr(Strings.Get(114299));
                }
                SaveData(IdCheck);
                DB.SubmitData(Strings.Get(114042), Numbers.GetInt(56728) != 0);
            }
            c6e5fcb456123a9af31bfefe6f5af49db = DB.ExecScalarStr(Strings.Get(114348));
            Cvariables.ReloadForm = Strings.Get(3958);
            _ = MyGeneral_Lib.LibScript.Exit(this);
        }

        private void ClearTxtText()
        {
            System.Collections.IEnumerator ControlS = this.Controls.GetEnumerator();
            try
            {
                while (ControlS.MoveNext())
                {
                    Control Ctrl = (Control)ControlS.Current;
                    if (Ctrl is TextBox) Ctrl.Text = "";
                }
            }
            finally
            {
                var DisposableObj = ControlS as IDisposable;
                DisposableObj?.Dispose();
            }
            cecdad20b686e82189d35f7b03f4fdf86.SelectedIndex = Numbers.GetInt(56732);
            bool Focused = ce8d59659b53827c723c29cb3f6369b59.Focus();
        }

        private void BtnSave_ClickA(object sender, EventArgs e)
        {
            string IdCheck = Strings.Get(4152);
            string LastId = DB.ExecScalarStr(string.Concat(Strings.Get(113961), c6e5fcb456123a9af31bfefe6f5af49db));
            if (LastId != Strings.Get(4152))
            {
                string CheckState = DB.ExecScalarStr(string.Concat(Strings.Get(114063), LastId));
                if (CheckState == Strings.Get(3958))
                {
                    DB.MyDictionary.Clear();
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), c7f9d9185c8eb0bf0944e832c119bfbc5.Text);
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114130), Strings.Get(4152));
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39049), Strings.Get(114143));
                    DB.SubmitData(Strings.Get(595), string.Concat(Strings.Get(25936), LastId), Numbers.GetInt(56736) != 0);
                    c5f68a1415a28888c0c223f833c5a8ddf = Numbers.GetInt(56740) != 0;
                }
                else
                {
                    DB.MyDictionary.Clear();
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(33577), LastId);
                    bool Done = DB.CheckData(Strings.Get(595), Numbers.GetInt(56744) != 0);
                    c5f68a1415a28888c0c223f833c5a8ddf = Numbers.GetInt(56748) != 0;
                }
            }
            DB.MyDictionary.Clear();
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(33577), c6e5fcb456123a9af31bfefe6f5af49db);
            DB.CheckData(Strings.Get(114042), Numbers.GetInt(56752) != 0);
            if (cecdad20b686e82189d35f7b03f4fdf86.Text != Strings.Get(54954))
            {
                SaveData(Strings.Get(4152));
                DB.SubmitData(Strings.Get(114042), Numbers.GetInt(56756) != 0);
            }
            else
            {
                if (c5f68a1415a28888c0c223f833c5a8ddf)
                {
                    DB.MyDictionary.Clear();
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), string.Concat(Strings.Get(114272), c81da630240105cf62926c8445e3dbd2b));
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114130), Strings.Get(3958));
                    DB.SubmitData(Strings.Get(595), string.Concat(Strings.Get(25936), Cvariables.IdchekFroshi), Numbers.GetInt(56760) != 0);
                    IdCheck = Cvariables.IdchekFroshi;
                }
                else
                {
                    FillCheckData();
                    DB.SubmitData(Strings.Get(595), Numbers.GetInt(56764) != 0);
                    IdCheck = DB.ExecScalarStr(Strings.Get(114299));
                }
                SaveData(IdCheck);
                DB.SubmitData(Strings.Get(114042), Numbers.GetInt(56768) != 0);
            }
            Cvariables.ReloadForm = Strings.Get(3958);
            _ = MyGeneral_Lib.LibScript.Exit(this);
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearTxtText();
        }

        private void CmbPayType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cecdad20b686e82189d35f7b03f4fdf86.Text != Strings.Get(54954))
            {
                cfca24e5885334abcbd89ad31a7fc48fd.Visible = Numbers.GetInt(56772) != 0;
                c77351021ec5e0fb9edec71998bb71575.Text = "";
                cb976b738e90f567734796c838e0f28f4.Text = "";
                c7f9d9185c8eb0bf0944e832c119bfbc5.Text = "";
                c1f219659fc868ed9f3f77d55442d4d85.Text = Functions.GetToday();
                c58b0f381f81ffe3ae194f2d5110c88ad.Visible = Numbers.GetInt(56776) != 0;
            }
            else
            {
                cfca24e5885334abcbd89ad31a7fc48fd.Visible = Numbers.GetInt(56780) != 0;
                c58b0f381f81ffe3ae194f2d5110c88ad.Visible = Numbers.GetInt(56784) != 0;
            }
        }

        private void CmbAccount_TextChanged(object sender, EventArgs e)
        {
            cf363cddb9460fb41e0a760f2a45f94f3 = DB.ExecScalarStr(string.Concat(Strings.Get(39446), cb29487eab9991e62b8ffeec379fdce86.Text.Replace("'", "''"), Strings.Get(33342)));
        }
    }
}
