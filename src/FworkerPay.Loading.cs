/*
 * Fills the FworkerPay form when it loads and resets some of its state when it is shown. On load,
 * a flag from cls_Valid.ValidReplace0 is stored in Cvariables, and if it is set, one row fetched
 * through cls_Frosh fills the text boxes, with each value trimmed. Shown runs after Load and sets
 * the same flags again before calling formCaller, so it can overwrite the values Load set.
 */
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
            if (Cvariables.chekFroshBool)
            {
                var row = cls_Frosh.GetRow(string.Format(cls_Convert.GetString(114409), Cvariables.IdchekFroshi));
                // The row is indexed by keys from ValidReplace0, and each value is trimmed before
                // display.
                txtSum.Text = row[cls_Valid.ValidReplace0(56792)].Trim();
                // The date comes from today's date, not from the row.
                txtFarDate.Text = MyNumeral.GetToday();
                txtFoName.Text = row[cls_Valid.ValidReplace0(56796)].Trim();
                cbxLoanType.Text = row[cls_Valid.ValidReplace0(56800)].Trim();
                txtpayDateLoan.Text = row[cls_Valid.ValidReplace0(56804)].Trim();
                txtSumpayDateLoan.Text = row[cls_Valid.ValidReplace0(56808)].Trim();
                txtDescription.Text = string.Concat(cls_Convert.GetString(114526), txtFoName.Text, cls_Convert.GetString(114559), cbxLoanType.Text);
                c94c6048323c92bd8d04f312da5c5b07a.Enabled = cls_Valid.ValidReplace0(56812) != 0;
                isExistingCheque = cls_Valid.ValidReplace0(56816) != 0;
            }
        }
        private void Fnew_Shown(object sender, EventArgs e)
        {

            c94c6048323c92bd8d04f312da5c5b07a.Enabled = Convert.ToBoolean(cls_Valid.ValidReplace0(56820));
            Cvariables.chekFroshBool = Convert.ToBoolean(cls_Valid.ValidReplace0(56824));
            isExistingCheque = Convert.ToBoolean(cls_Valid.ValidReplace0(56828));
            formCaller();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // The blank form stays open while the modal message box waits, and closes once the box
            // is dismissed.
            var blank = new FBlakUi();
            blank.Show();
            MessageBox.Show(cls_Form.GetMessage(cls_Convert.GetString(21407)));
            blank.Close();
            cls_Shortcut_Vahed.Register(cls_Convert.GetString(67803), cbxAccount);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {

                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
