/*
 * Handles bank payment actions for the workers grid on a partial form. Both handlers pass data to
 * other forms through the shared DB.MyDictionary, clearing it and filling it just before each form
 * call, so each form sees only the keys set for it. The double-click handler reads one worker's
 * values, asks for confirmation and reloads the workers when Cvariables.ReturnMsg comes back true.
 * The bank-pay button builds a filter string, opens a dialog once for each visited grid row, then
 * sets the report query and table in Cvariables and shows a report form.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using myFunctions;
using DraretoUI;

namespace FentaTec
{
    public partial class FMainWorkers : FInheritance
    {
        /// <summary>
        /// Acts only when e.RowIndex equals a looked-up index, yet reads its cells from
        /// DV1.CurrentRow, so the values come from whichever row is current.
        /// </summary>
        private void DV1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The empty catch ends the handler silently on any exception, for example a null
            // CurrentRow or a missing cell index.
            try
            {
                if (e.RowIndex == BrkVariables.GetIndex(61096))
                {

                    var PK_ID = myFunctions.StaticFunctions.NullToString(DV1.CurrentRow.Cells[BrkVariables.GetIndex(61100)].Value); //شماره کارگر
                    var BankNumPK = myFunctions.StaticFunctions.NullToString(DV1.CurrentRow.Cells[BrkVariables.GetIndex(61104)].Value);
                    // One path asks a single query keyed by the worker ID; the other path first
                    // builds a message and then asks a second question.
                    if (BankNumPK == BrkVariables.GetString(69063))
                    {
                        BrkDictionary.Clear(DB.MyDictionary);
                        BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(33577), PK_ID);
                        // The answer is read afterward from Cvariables.ReturnMsg, not from a
                        // return value of this call.
                        FAlertMsg.Instance.Query(BrkVariables.GetString(21435), ModalMode: BrkVariables.GetIndex(61108) != 0);
                        if (Cvariables.ReturnMsg == true)
                        {
                            LoadWorkers("");

                        }
                    }
                    else
                    {
                        // Msg passes through FarsiException.Instance.Message twice, with the inner
                        // call combining a looked-up string with the worker ID.
                        string Msg = FarsiException.Instance.Message(FarsiException.Instance.Message(BrkVariables.GetString(113961), PK_ID));

                        BrkDictionary.Clear(DB.MyDictionary);
                        BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(33577), PK_ID);
                        FAlertMsg.Instance.Query(BrkVariables.GetString(114042), ModalMode: BrkVariables.GetIndex(61112) != 0);

                        if (Cvariables.ReturnMsg == true)
                        {
                            // MsgTime is built the same way from Msg, and comparing it with a
                            // looked-up string chooses between a message box and a yes/no query.
                            string MsgTime = FarsiException.Instance.Message(FarsiException.Instance.Message(BrkVariables.GetString(114063), Msg));

                            if (MsgTime == BrkVariables.GetString(3958))
                            {
                                BrkDictionary.Clear(DB.MyDictionary);
                                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(114130), BrkVariables.GetString(4152));
                                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(39049), BrkVariables.GetString(114143));

                                FMessageBox.Instance.ShowMessage(BrkVariables.GetString(595), FarsiException.Instance.Message(BrkVariables.GetString(25936), Msg), ModalMode: BrkVariables.GetIndex(61116) != 0);
                            }
                            else
                            {
                                BrkDictionary.Clear(DB.MyDictionary);
                                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(33577), Msg);
                                FAYesNo.Instance.Query(BrkVariables.GetString(595), ModalMode: BrkVariables.GetIndex(61120) != 0);
                            }
                            // The reload runs after either branch, whenever the confirmation
                            // returned true.
                            LoadWorkers("");
                        }
                    }

                }

            }
            catch { }

        }

        /// <summary>
        /// Unlike the double-click handler, the answer here comes from the return value of
        /// FAYesNo.Query, and a false answer ends the method before any dialog or report.
        /// </summary>
        private void BtnBankPay_Click(object sender, EventArgs e)
        {
            BrkDictionary.Clear(DB.MyDictionary);
            BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(3958), BrkVariables.GetString(3958));
            if (!FAYesNo.Instance.Query(BrkVariables.GetString(468), ModalMode: BrkVariables.GetIndex(61124) != 0))
                return;

            // The array size and every slot index come from lookups. string.Concat joins the slots
            // in index order and treats any unfilled slot as empty, so fragments and text box
            // values alternate in the result.
            var Datas = new string[BrkVariables.GetIndex(61128)];
            Datas[BrkVariables.GetIndex(61132)] = BrkVariables.GetString(45792);
            Datas[BrkVariables.GetIndex(61136)] = txtFromDate.Text;
            Datas[BrkVariables.GetIndex(61140)] = BrkVariables.GetString(45837);
            Datas[BrkVariables.GetIndex(61144)] = txtToDate.Text;
            Datas[BrkVariables.GetIndex(61148)] = BrkVariables.GetString(69136);
            Datas[BrkVariables.GetIndex(61152)] = cmbPayType.Text;

            var PkIDWorker = string.Concat(Datas);

            // Starts from SumPayOLD with the label1 text, and appends the bank text only when the
            // selected bank value differs from a looked-up string.
            var GetCodeNum = FarsiException.Instance.Message(SumPayOLD, BrkVariables.GetString(31547), label1.Text);
            if (myFunctions.StaticFunctions.NullToString(cmbBank.SelectedValue) != BrkVariables.GetString(67906))
                GetCodeNum = FarsiException.Instance.Message(GetCodeNum, BrkVariables.GetString(118838), cmbBank.Text);

            FDraretoUi FReport;
            // Start and step are looked-up values. On each pass the dictionary is rebuilt with the
            // same PkIDWorker and GetCodeNum plus that row's cells, and one dialog is shown per
            // visited row.
            for (int i = BrkVariables.GetIndex(61156); i < DV1.Rows.Count; i += BrkVariables.GetIndex(61188))
            {
                string WorkerID = myFunctions.StaticFunctions.NullToString(DV1.Rows[i].Cells[BrkVariables.GetIndex(61160)].Value);
                string BankNum = myFunctions.StaticFunctions.NullToString(DV1.Rows[i].Cells[BrkVariables.GetIndex(61164)].Value);
                string NameFamily = myFunctions.StaticFunctions.NullToString(DV1.Rows[i].Cells[BrkVariables.GetIndex(61168)].Value);
                string Amount = myFunctions.StaticFunctions.NullToString(DV1.Rows[i].Cells[BrkVariables.GetIndex(61172)].Value);
                string AccountNum = myFunctions.StaticFunctions.NullToString(DV1.Rows[i].Cells[BrkVariables.GetIndex(61176)].Value);
                string CartNum = myFunctions.StaticFunctions.NullToString(DV1.Rows[i].Cells[BrkVariables.GetIndex(61180)].Value);

                BrkDictionary.Clear(DB.MyDictionary);
                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(43051), PkIDWorker);
                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(43056), GetCodeNum);
                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(43061), WorkerID);
                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(43066), BankNum);
                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(43071), NameFamily);
                // The amount goes through DecimalFix before it is stored, while the other cells
                // are stored as plain strings.
                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(45860), AnotherClass.Instance.DecimalFix(Amount));
                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(45865), AccountNum);
                BrkDictionary.SetDataValue(DB.MyDictionary, BrkVariables.GetString(45870), CartNum);

                FBankLogisticConstruction.Instance.ShowDialog(BrkVariables.GetString(468), ModalMode: BrkVariables.GetIndex(61184) != 0);
            }

            // Only the last assignment to each of _ReportQuery and _ReportTable remains once these
            // lines run.
            Cvariables._ReportQuery = BrkVariables.GetString(43076);
            Cvariables._ReportTable = BrkVariables.GetString(118873);
            Cvariables._ReportTable = BrkVariables.GetString(116651);
            Cvariables._ReportQuery = BrkVariables.GetString(43076);

            // The report form is fetched, brought to front, the reports panel is made active, and
            // only then is the form shown.
            FReport = FWorkerBankPols.Instance();
            FReport.BringToFront();
            Cvariables.SetActivePanel(FPanelReports.Instance());
            FReport.Show();
        }


        /// <summary>
        /// When the selected pay type equals a looked-up value, SumPay1 becomes a fixed string;
        /// otherwise it is built from that value. The workers reload only when ST is true.
        /// </summary>
        private void FIshPardakht_FormClosing(object sender, EventArgs e)
        {
            if (myFunctions.StaticFunctions.NullToString(cmbPayType.SelectedValue) == BrkVariables.GetString(67906))
                this.SumPay1 = BrkVariables.GetString(36449);
            else
                this.SumPay1 = FarsiException.Instance.Message(FarsiException.Instance.Message(BrkVariables.GetString(33924), myFunctions.StaticFunctions.NullToString(cmbPayType.SelectedValue), BrkVariables.GetString(69200)));
            if (ST) this.LoadWorkers("");

        }
        /// <summary>
        /// The components container is disposed only when disposing is true and it exists, and the
        /// base class always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
