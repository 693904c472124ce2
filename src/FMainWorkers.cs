/*
 * Loads one worker's records for a date range into dgvMain and rewrites column 1 of each row for
 * display. It then updates lblTaxSummary from CworkerHesab. The refresh button, a filter change
 * and form activation all reload through LoadWorkers. Activation reloads only when the shared
 * Cvariables.ReloadForm flag is "1", and it clears the flag afterwards. Double-clicking a row
 * opens FworkerPay as a modal dialog, with FBlakUi shown for as long as the dialog is open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
namespace FentaTec
{
    public partial class FMainWorkers : FInheritance
    {
        private void LoadWorkers(string filter = "")
        {
            string text = "";
            // Unless the value is "1", it is wrapped between two fixed fragments and joined into
            // both query sections below.
            if (c0c94712144f980a26cc76f73a3d3776b != "1")
                text = string.Concat("826", c0c94712144f980a26cc76f73a3d3776b, "8767");
            // The default query repeats the same worker, text and date section twice, joined by
            // fixed fragments. It is used when the filter is neither "29" nor "30".
            string[] array = new string[15]
            {
                "9210", workerId, text, "7638", CSQLConvert.ToStr(dateFrom), "", CSQLConvert.ToStr(dateTo), "8164",
                workerId, text, "7638", CSQLConvert.ToStr(dateFrom), "", CSQLConvert.ToStr(dateTo), "4690"
            };
            string sql = string.Concat(array);
            string s = CConvert.ToStr(cmbFilter.SelectedValue);
            // Filter "29" keeps only the first section, and "30" puts different fragments around
            // the same values.
            if (s == "29")
            {
                string[] array2 = new string[8]
                {
                    "9210", workerId, text, "7638", CSQLConvert.ToStr(dateFrom), "", CSQLConvert.ToStr(dateTo), ""
                };
                sql = string.Concat(array2);
            }
            else if (s == "30")
            {
                string[] array3 = new string[8]
                {
                    "824", workerId, text, "7218", CSQLConvert.ToStr(dateFrom), "802", CSQLConvert.ToStr(dateTo), "4690"
                };
                sql = string.Concat(array3);
            }
            // A workerId of "1" blanks the query, so the grid is not refilled. The summary steps
            // below still run.
            if (workerId == "1")
            {
                c66fea2d91c03297103d9302dadcd8372.Visible = true;
                sql = "";
            }
            else
            {
                c66fea2d91c03297103d9302dadcd8372.Visible = false;
            }
            if (sql != "")
            {
                CSQLRun.fillGrid(sql, dgvMain, "", 0);
                // Rows with an empty column 2 show the column 3 text. Other rows combine column 0
                // formatted by ToMoney with columns 4 and 5. For example, flag "1" gives the
                // description followed by the amount, and flag "2" gives the amount, then "2",
                // then the description.
                for (int i = 0; i < dgvMain.Rows.Count; i++)
                {
                    string type = CConvert.ToStr(dgvMain.Rows[i].Cells[2].Value);
                    if (type == "")
                    {
                        string reference = CConvert.ToStr(dgvMain.Rows[i].Cells[3].Value);
                        dgvMain.Rows[i].Cells[1].Value = string.Concat("", reference);
                        dgvMain.Rows[i].Cells[6].Value = "";
                    }
                    else
                    {
                        string id = CConvert.ToStr(dgvMain.Rows[i].Cells[0].Value);
                        string flag = CConvert.ToStr(dgvMain.Rows[i].Cells[4].Value);
                        string description = CConvert.ToStr(dgvMain.Rows[i].Cells[5].Value);
                        string result = "";
                        if (flag == "1")
                            result = string.Concat(description, "", CConvert.ToMoney(id));
                        else
                            result = string.Concat(CConvert.ToMoney(id), "", flag, description);
                        dgvMain.Rows[i].Cells[1].Value = result;
                        dgvMain.Rows[i].Cells[6].Value = "";
                    }
                }
            }
            // CworkerHesab.Hesab runs for this workerId before Vaziat is read for the label.
            CGeneral.setLastDataBase(workerId);
            CworkerHesab.Hesab(workerId);
            lblTaxSummary.Text = CworkerHesab.Vaziat;
        }
        private void FMainWorkers_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "1")
            {
                LoadWorkers();
                Cvariables.ReloadForm = "";
            }
        }
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // If there is no current row, the exception is caught and nothing opens.
                string code = CConvert.ToStr(dgvMain.CurrentRow.Cells[0].Value);
                string kind = CConvert.ToStr(dgvMain.CurrentRow.Cells[6].Value);
                // An empty column 6 opens FworkerPay with the row code alone. Otherwise workerId
                // is passed as well.
                if (kind == "")
                {
                    FBlakUi blakUi = new FBlakUi();
                    blakUi.Show();
                    DialogResult dialogResult = new FworkerPay(code, workerName).ShowDialog();
                    blakUi.Close();
                }
                else
                {
                    FBlakUi blakUi2 = new FBlakUi();
                    blakUi2.Show();
                    DialogResult dialogResult2 = new FworkerPay(workerId, code, workerName).ShowDialog();
                    blakUi2.Close();
                }
            }
            catch
            {
            }
        }
        private void btnOpen_Click(object sender, EventArgs e)
        {
            FBlakUi blakUi = new FBlakUi();
            blakUi.Show();
            DialogResult dialogResult = new FWorkerDefine().ShowDialog();
            blakUi.Close();
            // This form closes before FWorkerSelect is shown modally.
            Close();
            DialogResult dialogResult2 = new FWorkerSelect().ShowDialog();
        }
        private void menuOpen_Click(object sender, EventArgs e)
        {
            btnOpen_Click(sender, e);
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadWorkers();
        }
        private void cmbFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadWorkers();
        }
    }
}
