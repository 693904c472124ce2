/*
 * Collects a worker payment from the form into the shared DB.MyDictionary and writes it, first
 * writing a cheque record when the pay type equals one fixed option. SaveData and FillCheckData
 * each clear that shared dictionary and refill it, so each must be followed by its own
 * DB.SubmitData call before anything else refills it. BtnSave_Click writes a new record.
 * BtnSave_ClickA first looks up the cheque linked to forID, updates or checks it, then checks the
 * existing payment record before writing. Both handlers end by setting Cvariables.ReloadForm and
 * closing the form, while CmbAccount_TextChanged keeps accountId, which SaveData stores, in step
 * with the chosen account.
 */
using System;
using System.Windows.Forms;


namespace FentaTec
{
    public partial class FworkerPay : FInheritance
    {
        /// <summary>
        /// Fills the dictionary for the payment record. IdList is stored only when the pay type is
        /// the cheque option, so other callers' values are ignored.
        /// </summary>
        private void SaveData(string IdList)
        {
            // The account text is put into the query with each single quote doubled, so a name
            // containing a quote still yields a valid string literal.
            string Sql = DB.ExecScalarStr(string.Concat(Strings.Get(33924), cbxAccount.Text.Replace("'", "''"), Strings.Get(69200)));
            DB.MyDictionary.Clear();
            // An empty factor gets a fixed default so that the Convert.ToInt64 call below has text
            // to read. Any other unreadable factor text makes Convert throw, because the callers
            // check only the sum.
            if (txtFactor.Text == "") txtFactor.Text = Strings.Get(4152);
            // This starting value is always overwritten by one of the two branches below, so it is
            // never stored.
            double BedCas = Numbers.GetDouble(56704);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114154), idworker);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39034), txtSum.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(31362), txtFarDate.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39049), cbxPayType.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), txtDescription.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39077), accountId);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(25929), NameUser);
            if (cbxPayType.Text == Strings.Get(54954))
            {
                MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114173), IdList);
            }
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114188), txtFactor.Text);
            // The factor, with one fixed text removed, is compared to a fixed limit. For example,
            // with a sum of 1000 and a factor of 200 that is above the limit, BedCas is 1200. If
            // the factor is at or below the limit, BedCas is 1000.
            if (Convert.ToInt64(txtFactor.Text.Replace(Strings.Get(29238), "")) > Numbers.GetInt(56712))
                BedCas = Convert.ToDouble(txtSum.Text) + Convert.ToDouble(txtFactor.Text);
            else
                BedCas = Convert.ToDouble(txtSum.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114203), BedCas.ToString());
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(1593), cbxsDate.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(21418), Sql);
        }

        /// <summary>
        /// Fills the dictionary for a new cheque record from the loan panel fields, with the
        /// pay-type field set to a fixed text rather than read from cbxPayType.
        /// </summary>
        private void FillCheckData()
        {
            DB.MyDictionary.Clear();
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(25929), txtFoName.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39049), Strings.Get(114222));
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114231), cbxLoanType.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39034), txtSum.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114240), txtSumpayDateLoan.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(31362), txtpayDateLoan.Text);
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(53832), Strings.Get(114255));
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), txtDescription.Text);
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // SaveData reads the amount as a number: one that can't be read stops the save before
            // a cheque or payment is written.
            if (!double.TryParse(txtSum.Text, out _)) { txtSum.Focus(); return; }
            // Stays empty on the non-cheque path, where it is never read.
            string IdCheck = "";
            if (cbxPayType.Text != Strings.Get(54954))
            {
                SaveData(Strings.Get(4152));
                DB.SubmitData(Strings.Get(114042), Numbers.GetInt(56716) != 0);
            }
            else
            {
                // Reuses the cheque whose id is in Cvariables.IdchekFroshi: it is updated in place
                // and its id is linked to the payment instead of inserting a new cheque.
                if (isExistingCheque)
                {
                    DB.MyDictionary.Clear();
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), string.Concat(Strings.Get(114272), NameUser));
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114130), Strings.Get(3958));
                    DB.SubmitData(Strings.Get(595), string.Concat(Strings.Get(25936), Cvariables.IdchekFroshi), Numbers.GetInt(56720) != 0);
                    IdCheck = Cvariables.IdchekFroshi;
                }
                else
                {
                    // The cheque is inserted and its id read back before SaveData runs, because
                    // SaveData clears the dictionary and needs that id as IdList.
                    FillCheckData();
                    DB.SubmitData(Strings.Get(595), Numbers.GetInt(56724) != 0);
                    IdCheck = DB.ExecScalarStr(Strings.Get(114299));
                }
                SaveData(IdCheck);
                DB.SubmitData(Strings.Get(114042), Numbers.GetInt(56728) != 0);
            }
            // forID is read back from the database after the write, not taken from the dictionary.
            forID = DB.ExecScalarStr(Strings.Get(114348));
            Cvariables.ReloadForm = Strings.Get(3958);
            _ = MyGeneral_Lib.LibScript.Exit(this);
        }

        /// <summary>
        /// Enumerates this.Controls by hand, which reaches only the form's direct children. Text
        /// boxes nested inside panels such as pnlFellLoan are not cleared here.
        /// </summary>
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
                // Disposes the enumerator if it supports IDisposable, as a foreach loop would.
                var DisposableObj = ControlS as IDisposable;
                DisposableObj?.Dispose();
            }
            // Changing the selected index raises SelectedIndexChanged, which resets the panels
            // through CmbPayType_SelectedIndexChanged.
            cbxPayType.SelectedIndex = Numbers.GetInt(56732);
            txtSum.Focus();
        }

        /// <summary>
        /// Edit path: it updates or checks the cheque linked to the record in forID and checks that
        /// record before saving the form again. It also sets isExistingCheque, which the cheque
        /// branch below reads.
        /// </summary>
        private void BtnSave_ClickA(object sender, EventArgs e)
        {
            if (!double.TryParse(txtSum.Text, out _)) { txtSum.Focus(); return; }
            string IdCheck = Strings.Get(4152);
            // Looks up the cheque id linked to forID. A result equal to the fixed default text
            // means no linked cheque, and the whole block is skipped.
            string LastId = DB.ExecScalarStr(string.Concat(Strings.Get(113961), forID));
            if (LastId != Strings.Get(4152))
            {
                string CheckState = DB.ExecScalarStr(string.Concat(Strings.Get(114063), LastId));
                // Depending on the cheque's state, the cheque is either updated in place and
                // marked for reuse, or passed by id to DB.CheckData. Each branch sets
                // isExistingCheque from its own fixed number.
                if (CheckState == Strings.Get(3958))
                {
                    DB.MyDictionary.Clear();
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), txtDescription.Text);
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(114130), Strings.Get(4152));
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(39049), Strings.Get(114143));
                    DB.SubmitData(Strings.Get(595), string.Concat(Strings.Get(25936), LastId), Numbers.GetInt(56736) != 0);
                    isExistingCheque = Numbers.GetInt(56740) != 0;
                }
                else
                {
                    DB.MyDictionary.Clear();
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(33577), LastId);
                    DB.CheckData(Strings.Get(595), Numbers.GetInt(56744) != 0);
                    isExistingCheque = Numbers.GetInt(56748) != 0;
                }
            }
            // The existing payment record is passed by id to DB.CheckData before the new values
            // are submitted.
            DB.MyDictionary.Clear();
            MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(33577), forID);
            DB.CheckData(Strings.Get(114042), Numbers.GetInt(56752) != 0);
            if (cbxPayType.Text != Strings.Get(54954))
            {
                SaveData(Strings.Get(4152));
                DB.SubmitData(Strings.Get(114042), Numbers.GetInt(56756) != 0);
            }
            else
            {
                if (isExistingCheque)
                {
                    DB.MyDictionary.Clear();
                    MyHelpersServices.Globals.AddToDictionary(DB.MyDictionary, Strings.Get(10400), string.Concat(Strings.Get(114272), NameUser));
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
            // Unlike BtnSave_Click, forID is not read again here and keeps the id it had on entry.
            Cvariables.ReloadForm = Strings.Get(3958);
            _ = MyGeneral_Lib.LibScript.Exit(this);
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearTxtText();
        }

        /// <summary>
        /// The cheque option shows and hides the two panels one way, and any other option the other
        /// way. Leaving the cheque option also blanks the loan fields and the description and sets
        /// the loan date to today.
        /// </summary>
        private void CmbPayType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxPayType.Text != Strings.Get(54954))
            {
                pnlFellLoan.Visible = Numbers.GetInt(56772) != 0;
                txtFoName.Text = "";
                txtSumpayDateLoan.Text = "";
                txtDescription.Text = "";
                txtpayDateLoan.Text = Functions.GetToday();
                pnlSumOther.Visible = Numbers.GetInt(56776) != 0;
            }
            else
            {
                pnlFellLoan.Visible = Numbers.GetInt(56780) != 0;
                pnlSumOther.Visible = Numbers.GetInt(56784) != 0;
            }
        }

        private void CmbAccount_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, so accountId always matches the current account text. The
            // quotes are doubled here as in SaveData.
            accountId = DB.ExecScalarStr(string.Concat(Strings.Get(39446), cbxAccount.Text.Replace("'", "''"), Strings.Get(33342)));
        }
    }
}
