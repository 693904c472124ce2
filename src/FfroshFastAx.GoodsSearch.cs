/*
 * Looks up sellers as the user types: a timer tick reads the trimmed text of CodeTextBox, skips
 * repeats, and for two or more characters fetches up to ten matching name/code strings from the
 * database. SetData turns them into UC_Kala rows stacked in GoodsPanel, each wired to ShowPage.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        private void OnDebounceTimerTick(object sender, EventArgs e)
        {
            // Stopping first means each start of the timer gives one search.
            RefreshTimer.Stop();

            string searchText = CodeTextBox.Text.Trim();
            if (searchText == LastSearchText)
            {
                return;
            }
            // This is stored before the length check, so a short text also counts as the last
            // search.
            LastSearchText = searchText;
            if (searchText.Length < 2)
            {
                GoodsPanel.Visible = false;
                return;
            }
            List<string> items = GetTop10Kala(searchText);
            SetData(items);
        }

        public void SetData(List<string> items)
        {
            GoodsPanel.SuspendLayout();

            GoodsPanel.Visible = false;

            // ✅ پاکسازی اولیه جابجایی سطرهای قبل
            for (int i = GoodsPanel.Controls.Count - 1; i >= 0; i--)
                GoodsPanel.Controls[i].Dispose();
            GoodsPanel.Controls.Clear();

            // Rows stack from y=5 with a 10-pixel gap: two rows of height 30 sit at 5 and 45,
            // leave top at 85, and make the panel 90 high.
            int top = 5;

            foreach (string item in items)
            {
                UC_Kala kala = new UC_Kala();
                kala.KalaText = item;
                kala.Location = new Point(5, top);
                kala.SetOnSelect(ShowPage);
                GoodsPanel.Controls.Add(kala);
                top += kala.Height + 10;
            }
            GoodsPanel.Size = new Size(GoodsPanel.Size.Width, top + 5);
            // With no items, top stays 5, so the panel is 10 high and hidden.
            GoodsPanel.Visible = items.Count > 0;

            GoodsPanel.ResumeLayout();
        }

        public static List<string> GetTop10Kala(string searchText)
        {
            if (string.IsNullOrWhiteSpace(searchText))
                return new List<string>();

            List<string> items = new List<string>();

            string query =
                "SELECT TOP 10 Name+'__'+Code as name FROM [JozeHesabVaUser].[dbo].[fct_seller] " +
                "WHERE (Name LIKE ? OR Code LIKE ?) " +
                "ORDER BY Name";

            using (OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString))
            {
                connection.Open();

                using (OleDbCommand command = new OleDbCommand(query, connection))
                {
                    // OLE DB binds ? placeholders by position, so the names are ignored and these
                    // two values fill the Name and Code patterns in order.
                    command.Parameters.AddWithValue("@Search", "%" + searchText + "%"); // Contains
                    command.Parameters.AddWithValue("@Search", "%" + searchText + "%");

                    using (OleDbDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Each value is Name and Code joined by '__', as built in the SELECT.
                            items.Add(Convert.ToString(reader[0]));
                        }
                    }
                }
            }

            return items;
        }
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
