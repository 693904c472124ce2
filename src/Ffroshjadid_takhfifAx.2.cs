using System;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using P = A;
using S = UT.Program;
using System.Data.Common;
namespace FentaTec
{
    public partial class Ffroshjadid_takhfifAx:FInheritance
    {
        void pcode_j_TextChanged(object sender, EventArgs m)
        {
            try
            {
                string StrC3Z;
                double dblC3Z = P::Conversion.Val(ce25a7026cb5a5ee8716bbf45cda563ff.Text) - P::Conversion.Val(cf47bc4152768f635df1075c74c017822.Text) * c5985a306deeb9e00c9afb2413013603f;
                StrC3Z = P::CControlUsefull.Str_Dbl(ref dblC3Z);

                cc9104521f1c58c6b141009e1489331c5.Text = P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(58433)
                    + P::Str.Cmm(P::CControlUsefull.Str_Dbl(ref c5985a306deeb9e00c9afb2413013603f))
                    + P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(58778) + P::Str.Cmm(StrC3Z);
            }
            catch
            {
                cc9104521f1c58c6b141009e1489331c5.Text = P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(58433) + P::Str.Cmm(P::CControlUsefull.Str_Dbl(ref c5985a306deeb9e00c9afb2413013603f));
            }
        }
        void TB21_TextChanged(object sender, EventArgs m)
        {
            try
            {
                string StrC3Z;
                double dblC3Z = P::Conversion.Val(ce25a7026cb5a5ee8716bbf45cda563ff.Text) - P::Conversion.Val(cf47bc4152768f635df1075c74c017822.Text) * c5985a306deeb9e00c9afb2413013603f;
                StrC3Z = P::CControlUsefull.Str_Dbl(ref dblC3Z);

                cc9104521f1c58c6b141009e1489331c5.Text = P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(58433)
                    + P::Str.Cmm(P::CControlUsefull.Str_Dbl(ref c5985a306deeb9e00c9afb2413013603f))
                    + P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(58778) + P::Str.Cmm(StrC3Z);
            }
            catch
            {
                cc9104521f1c58c6b141009e1489331c5.Text = P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(58433) + P::Str.Cmm(P::CControlUsefull.Str_Dbl(ref c5985a306deeb9e00c9afb2413013603f));
            }
        }
        private void BTN_F3_Click(object e, EventArgs m)
        {
            c03a2424d770801a1bc718dd2cf94c856 = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17172) != 0; DialogResult dd = S.G.show_msgbox(P::c6b328c35b65ea4b8ba91803b5d34986e.c53c013aeed8908ee8be8b0db488f93c4());
            c03a2424d770801a1bc718dd2cf94c856 = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17176) != 0;
        }
        private void BTN_F1_Click(object e, EventArgs m)
        {
            c3ef6bc3ebd4f62cabc6b9c0016f35f47();
            DB.MyDictionary.Add(P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(7043), P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(3958));
            if (ce25b4825c57911aa08ff42dd809dcae1 != P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(4152))
            {
                if (P::Features.IsBigger(ce25b4825c57911aa08ff42dd809dcae1, cf47bc4152768f635df1075c74c017822.Text, cc9b2c3b815f04e6e752b569c07e8e33b.Text, P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17188) != 0))
                {
                    S.G.saveback2(P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(1563), P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17192) != 0);
                    S.G.delete_from(ce25b4825c57911aa08ff42dd809dcae1);
                    cec3d1c889ca19380d1694d8ca89a3018();
                    Cvariables.ReloadForm = P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(3958);
                    c692e1ebe22ac265a31df4298ed2e0309.Text = "";
                    cc9104521f1c58c6b141009e1489331c5.Text = "";
                    cd6f9a0dc220aac86fae7d0954c39b83e.Visible = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17196) != 0;
                }
            }
            else
            {
                 DialogResult hh = S.G.show_msgbox(P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(58807), P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(58937), (MessageBoxButtons)P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17200), (MessageBoxIcon)P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17204));
            }
        }
        private void BTN_F0_Click(object e, EventArgs m)
        {
            c3ef6bc3ebd4f62cabc6b9c0016f35f47();
            if (S.G.editdocument(ce25b4825c57911aa08ff42dd809dcae1, cf47bc4152768f635df1075c74c017822.Text, cc9b2c3b815f04e6e752b569c07e8e33b.Text, c9cbfff5e5937057f6a7592a602537e10, cf3c955bacb675892f81e87fa771f38cd))
            {
                P::c8096aad2e7bcb6d12565726745c386cf.c53c013aeed8908ee8be8b0db488f93c4(P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(1563), P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(25936) + c6e5fcb456123a9af31bfefe6f5af49db, P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17208) != 0);
                S.G.delete_from(ce25b4825c57911aa08ff42dd809dcae1);
                Cvariables.ReloadForm = P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(3958);
                Cvariables.cancelsave(this);
            }
        }
        private void BTN_F5_Click(object e, EventArgs m)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(33577), c6e5fcb456123a9af31bfefe6f5af49db);
            P::caf1657979119bc77fe7762d8234197e4.c53c013aeed8908ee8be8b0db488f93c4(P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(1563), P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17212) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(3958);
                S.G.delete_from(ce25b4825c57911aa08ff42dd809dcae1);
                Cvariables.cancelsave(this);
            }
        }
        private void ck1_CheckedChanged(object e, EventArgs m)
        {
            if ((c9f6421ad6bd4742e84a83ebc3389a6b8.Checked))
            {
                c5dea23b786e9eecdba8728aae55aa384.Visible = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17260) != 0;
                LoadGRid47();
            }
            else
            {
                c5dea23b786e9eecdba8728aae55aa384.Visible = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17264) != 0;
            }
        }

        void LoadGRid47()
        {
            if (ce25b4825c57911aa08ff42dd809dcae1 != "")
            {
                string OPT = "";
                if (c74806ca49ebde68f4959cc17a8e9bd2d.Checked)
                {

                    OPT = P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(59172) + ce25b4825c57911aa08ff42dd809dcae1 + P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(37115);
                }
                else
                {
                    string[] BL22 = new string[] {P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(59172), ce25b4825c57911aa08ff42dd809dcae1, P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(59454), cf46d92f32b8a840bdf2014c92f19bd95, P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(31210)};
                    OPT = string.Concat(BL22);
                }
                S.G.loaddataGridView(OPT, cee0280455faed154719a24864996f1b3, P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(59509), P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17292));

            }
        }
        private void r1_CheckedChanged(object e, EventArgs m)
        {
            LoadGRid47();
        }
        private void r3_CheckedChanged(object e, EventArgs m)
        {
            LoadGRid47();
        }
        private void txtTedad_TextChanged(object e, EventArgs m)
        {
            if (ca41c8845ab5069f91a4060e054a20191.Text.Length > P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17356))
            {
                string safeText = ca41c8845ab5069f91a4060e054a20191.Text.Replace("'", "''");
                string[] BL12 = new string[] {P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(39676), safeText, P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(39753), safeText, P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(39796)};
                string OPT = string.Concat(BL12);
                S.G.FillCombobox(OPT, c37d16505dad04178ddef819e0a4ba31b);
            }
        }
        private void txtTedad_KeyDown(object e, KeyEventArgs m)
        {
            if ((int)m.KeyCode == P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17384))
            {
                txtTedad_TextChanged(e, m);
                m.SuppressKeyPress = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17388) != 0;
                m.Handled = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17392) != 0;
            }
        }
        private void cb1_SelectedIndexChanged(object e, EventArgs m)
        {
            try
            {
                string[] bb = S.G.ordertable(P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(59860) + c37d16505dad04178ddef819e0a4ba31b.SelectedValue.ToString() + P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(33342));
                cdcbe58c17a68e80e345680b1e7736cc9.SelectedValue = bb[P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17396)].ToString();
                c692e1ebe22ac265a31df4298ed2e0309.SelectedValue = c37d16505dad04178ddef819e0a4ba31b.SelectedValue.ToString();
                bool fk = cf47bc4152768f635df1075c74c017822.Focus();
            }
            catch
            { }
        }
        private void butFtoini_Click(object e, EventArgs m)
        {
            if (c9c259230eed4c7e4357c25f7bf1a247a)
            {
                if (c1d8f80f7193698a8cb1c6cb6321a48a1.SelectedValue.ToString() == P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(58655))
                {
                    string[] adcb = S.G.ordertable(P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(60074) + ce25b4825c57911aa08ff42dd809dcae1);
                    string ax = adcb[P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17400)].ToString();
                    string bd = adcb[P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17404)].ToString();
                    if (cc9b2c3b815f04e6e752b569c07e8e33b.Text != ceda59216764ddc319391703ae2c668be)
                    {
                        c282be453dd49487c25387394c3242b5c.Text = bd;
                        c4dbca524062fbcf99584d25c9cfce06c = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17408) != 0;
                        string by = cf47bc4152768f635df1075c74c017822.Text;
                        cf47bc4152768f635df1075c74c017822.Text = "";
                        cf47bc4152768f635df1075c74c017822.Text = by;
                        cd2544916087cbce1f52866eb7bdd71b9(e, m);
                    }
                    else
                    {
                        c282be453dd49487c25387394c3242b5c.Text = ax;
                        c4dbca524062fbcf99584d25c9cfce06c = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17412) != 0;
                        string @do = cf47bc4152768f635df1075c74c017822.Text;
                        cf47bc4152768f635df1075c74c017822.Text = "";
                        cf47bc4152768f635df1075c74c017822.Text = @do;
                        cd2544916087cbce1f52866eb7bdd71b9(e, m);
                    }
                }
                else
                {
                    string fi = c1d8f80f7193698a8cb1c6cb6321a48a1.SelectedValue.ToString();
                    string[] tm = new string[] {P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(60157), ce25b4825c57911aa08ff42dd809dcae1, P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(60246), fi, P::ce05ad7f75af2f699ad1a4f09df4c8719.c4c164daa17f96ee116af119bdeb03cda(33342)};
                    string[] fk = S.G.ordertable(string.Concat(tm));
                    string id = fk[P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17440)].ToString();
                    string @if = fk[P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17444)].ToString();
                    if (cc9b2c3b815f04e6e752b569c07e8e33b.Text != ceda59216764ddc319391703ae2c668be)
                    {
                        c282be453dd49487c25387394c3242b5c.Text = @if;
                        c4dbca524062fbcf99584d25c9cfce06c = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17448) != 0;
                        string @is = cf47bc4152768f635df1075c74c017822.Text;
                        cf47bc4152768f635df1075c74c017822.Text = "";
                        cf47bc4152768f635df1075c74c017822.Text = @is;
                        cd2544916087cbce1f52866eb7bdd71b9(e, m);
                    }
                    else
                    {
                        c282be453dd49487c25387394c3242b5c.Text = id;
                        c4dbca524062fbcf99584d25c9cfce06c = P::c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(17452) != 0;
                        string iv = cf47bc4152768f635df1075c74c017822.Text;
                        cf47bc4152768f635df1075c74c017822.Text = "";
                        cf47bc4152768f635df1075c74c017822.Text = iv;
                        cd2544916087cbce1f52866eb7bdd71b9(e, m);
                    }
                }
            }
        }
    }
}
