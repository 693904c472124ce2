/*
 * Drives item lookup on a partial form: filter changes and the search button rebuild ItemsGrid
 * through M.ShowGLedgerSub, while typing into inputBox fills detailPanel with suggestion rows.
 * Trimmed text is compared with the cached SearchText, so an unchanged value does nothing. Texts
 * shorter than 9 characters hide the panel, and longer ones query the database for names and
 * rebuild the rows, each of which calls DisplayRecord. ReloadGrid does nothing while fileName is
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {
        #region گوش دادن به تغییر متن و جست‌وجو
        private void ReloadGrid()
        {
            if (fileName != "")
            {
                string sql = "";
                // The SQL is a plain concatenation of these pieces, so their order sets the final
                // text; the second branch quotes fileName and adds ReferenceCode and another
                // suffix.
                if (OptionOne.Checked)
                {
                    sql = string.Concat(Strsql.GLedgerSub_sql_kala_fast_search, fileName, Strings.Dollar_code_search);
                }
                else
                {
                    string[] strs = { Strsql.GLedgerSub_sql_kala_fast_search, fileName, @""" ", ReferenceCode, Strings.Kg_and_kala_not_active };
                    sql = string.Concat(strs);
                }

                M.ShowGLedgerSub(sql, ItemsGrid, Strings.GET_SEND_GOODS, 10);
            }
        }

        private void OnFilterChanged(object sender, EventArgs e)
        {
            ReloadGrid();
        }

        private void OnSearchButtonClick(object sender, EventArgs e)
        {
            ReloadGrid();
        }

        private void OnResetTimerTick(object sender, EventArgs e)
        {
            // Stopping and starting again keeps the timer running, with its interval counted
            // afresh from this tick.
            RefreshTimer.Stop();
            RefreshTimer.Start();
        }

        private void OnSearchTextChanged(object sender, EventArgs e)
        {
            // Each keystroke stops the timer, and nothing in this handler starts it again.
            RefreshTimer.Stop();

            string searchText = inputBox.Text.Trim();
            // For example, "  abc " trims to "abc", and if that is already cached, no query runs.
            if (searchText == SearchText) return;

            SearchText = searchText;

            // An 8-character text only hides the panel and leaves the old rows in place, while a
            // 9-character text runs the query.
            if (searchText.Length < 9)
            {
                detailPanel.Visible = false; // مخفی کردن فریم
            }
            else
            {
                var suggestions = GetTop10Kala(searchText);
                SetData(suggestions);
            }
        }
        #endregion
        #region نمایش پیشنهادها

        public void SetData(List<string> items)
        {
            detailPanel.SuspendLayout();
            detailPanel.Visible = false;
            // Disposing a child also removes it from Controls, so walking backward keeps the
            // remaining indexes valid.
            for (int i = detailPanel.Controls.Count - 1; i >= 0; i--)
                detailPanel.Controls[i].Dispose();
            detailPanel.Controls.Clear();

            // Rows stack vertically: with 30-pixel rows, three rows sit at 0, 32 and 64, y ends at
            // 96, and the panel becomes 101 high.
            int y = 0;
            foreach (string item in items)
            {
                UC_Kala row = new UC_Kala();
                row.lblText = item;
                row.Location = new Point(0, y);
                row.onButtonClick = new Action<string>(DisplayRecord);
                detailPanel.Controls.Add(row);
                y += row.Height + 2; // کمی فاصله بین ردیف‌ها
            }

            detailPanel.Height = y + 5; // تنظیم ارتفاع فریم
            detailPanel.Visible = items.Count > 0;
            detailPanel.ResumeLayout();
        }
        #endregion

        #region گرفتن نتایج جست‌وجو از پایگاه داده
        public static List<string> GetTop10Kala(string searchText)
        {
            // Blank input returns an empty list without opening a connection.
            if (string.IsNullOrWhiteSpace(searchText)) return new List<string>();

            List<string> results = new List<string>();
            string sql = Strsql.GetTop10Kala;

            using (var conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (var cmd = new OleDbCommand(sql, conn))
                {
                    // OleDbCommand binds parameters by position, so these three must follow the
                    // query's placeholder order; name and barcode match anywhere, while the id
                    // matches only as a prefix.
                    cmd.Parameters.AddWithValue("Kala_Name", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("Kala_barcode", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("Kala_Id", searchText + "%");

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            results.Add(reader["Kala_Name"].ToString());
                        }
                    }
                }
            }
            return results;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, before the base class
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
