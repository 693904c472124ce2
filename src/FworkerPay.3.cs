using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FworkerPay : FInheritance
    {
        private void Fnew_Load(object sender, EventArgs e)
        {
            Cvariables.chekFroshBool = cls_Valid.ValidReplace0(56788) != 0;
            MessageBox.Show(cls_Frosh.GetLoadMessage());
            // When the flag is false, the fields keep their designer values.
            if (Cvariables.chekFroshBool)
            {
                var row = cls_Frosh.GetRow(string.Format(cls_Convert.GetString(114409), Cvariables.IdchekFroshi));
                ce8d59659b53827c723c29cb3f6369b59.Text = row[cls_Valid.ValidReplace0(56792)].Trim();
                c0aa3d69886cda6a432cc0c76593d216a.Text = MyNumeral.GetToday();
                c77351021ec5e0fb9edec71998bb71575.Text = row[cls_Valid.ValidReplace0(56796)].Trim();
                cbfd733028ff9a4ed5d1d21c2ef5be5e2.Text = row[cls_Valid.ValidReplace0(56800)].Trim();
                c1f219659fc868ed9f3f77d55442d4d85.Text = row[cls_Valid.ValidReplace0(56804)].Trim();
                cb976b738e90f567734796c838e0f28f4.Text = row[cls_Valid.ValidReplace0(56808)].Trim();
                // Built from the two fields filled just above, so it must stay after them.
                c7f9d9185c8eb0bf0944e832c119bfbc5.Text = string.Concat(cls_Convert.GetString(114526), c77351021ec5e0fb9edec71998bb71575.Text, cls_Convert.GetString(114559), cbfd733028ff9a4ed5d1d21c2ef5be5e2.Text);
                c94c6048323c92bd8d04f312da5c5b07a.Enabled = cls_Valid.ValidReplace0(56812) != 0;
                c5f68a1415a28888c0c223f833c5a8ddf = cls_Valid.ValidReplace0(56816) != 0;
            }
        }
        private void Fnew_Shown(object sender, EventArgs e)
        {

            // Shown fires after Load, so these three assignments replace whatever Load set for the
            // same button, flag and field.
            c94c6048323c92bd8d04f312da5c5b07a.Enabled = Convert.ToBoolean(cls_Valid.ValidReplace0(56820));
            Cvariables.chekFroshBool = Convert.ToBoolean(cls_Valid.ValidReplace0(56824));
            c5f68a1415a28888c0c223f833c5a8ddf = Convert.ToBoolean(cls_Valid.ValidReplace0(56828));
            formCaller();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            var blank = new FBlakUi();
            // MessageBox.Show blocks until dismissed, so the overlay stays up exactly while the
            // message is open.
            blank.Show();
            MessageBox.Show(cls_Form.GetMessage(cls_Convert.GetString(21407)));
            blank.Close();
            cls_Shortcut_Vahed.Register(cls_Convert.GetString(67803), cde91ca262f34a88a0016e8d296d533d6);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {

                // Skipped when the field was never created.
                if (cf79c2b953991df148bc7837c635de086 != null) cf79c2b953991df148bc7837c635de086.Dispose();
            }
            // Runs whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
