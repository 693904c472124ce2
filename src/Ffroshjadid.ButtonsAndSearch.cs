/*
 * Event handlers for a WinForms form that work around the record identified by codeField.Text,
 * which most handlers use as a lookup or query key. Several handlers show an FBlakUi overlay, open
 * a dialog built by a factory through SingletonHolder0866.Show, and close the overlay once Show
 * returns. The save handler then re-reads the record and refreshes the form's fields. The search
 * box restarts RefreshTimer on each change, normalizes the input and skips repeated queries.
 * Matches go to Marker131.Apply, and SetData rebuilds itemPanel from a list of strings.
 * AppDatabase.MyDictionary is cleared and refilled just before the settings calls that follow it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        /// <summary>
        /// The dialog opens only when the encoded lookup for the code differs from the fixed
        /// resource value and context is not empty. When they are equal, an alert is shown instead.
        /// When they differ but context is empty, nothing happens.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            string old_value = KeyEncoder.Encode(ResourceStrings.ReadString(71474) + codeField.Text);
            if (old_value != ResourceStrings.ReadString(11007))
            {
                if (context.Text != "")
                {
                    FBlakUi blk = new FBlakUi();
                    // The overlay is opened before Show and closed after it, so it stays up for as
                    // long as the dialog is shown.
                    blk.Show();

                    SingletonHolder0866.Show(EntryFormFactory.Create(dataKey, codeField.Text, context.Text));

                    blk.Close();


                    // The record is re-read after the dialog returns so that edits made in it
                    // appear. The split result must have more elements than each index read, or an
                    // IndexOutOfRangeException is thrown.
                    string[] vr = SelfSingleton073.Split(ResourceStrings.ReadString(137516) + codeField.Text);
                    recordIdField.Text = vr[ResourceNumbers.ReadInt32(116488)].ToString();
                    titleLabel.Text = vr[ResourceNumbers.ReadInt32(116492)].ToString();
                    endTimeField.Text = vr[ResourceNumbers.ReadInt32(116496)].ToString();
                }
            }
            else
            {
                SingletonHolder65.Alert(ResourceStrings.ReadString(137623));
            }

        }
        private void OnPlaceholderClick(object sender, EventArgs e)
        {
        }

        private void OnOpenClick(object sender, EventArgs e)
        {
            SelfSingleton006.Open(codeField.Text);
        }

        private void OnConfirmClick(object sender, EventArgs e)
        {
            // isBusy is set from resource flags before and after the dialog, which brackets the
            // whole Show call.
            isBusy = ResourceNumbers.ReadInt32(116500) != 0;
            FBlakUi blk = new FBlakUi();
            blk.Show();
            SingletonHolder0866.Show(SingletonHolder0084.Create());
            blk.Close();
            isBusy = ResourceNumbers.ReadInt32(116504) != 0;
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            FBlakUi blk = new FBlakUi();
            blk.Show();
            SingletonHolder0866.Show(SingletonHolder0035.Create(context.Text));
            blk.Close();
        }

        private void OnCalculateElapsed(object sender, EventArgs e)
        {
            try
            {
                double elapsed = Convert.ToDouble(startTimeField.Text) - Convert.ToDouble(endTimeField.Text);
                elapsedLabel.Text = elapsed.ToString();
            }
            catch
            {
            }
        }

        private void OnRecalculateElapsed(object sender, EventArgs e)
        {
            try
            {
                // Same computation as OnCalculateElapsed, wired to a different event.
                double elapsed = Convert.ToDouble(startTimeField.Text) - Convert.ToDouble(endTimeField.Text);
                elapsedLabel.Text = elapsed.ToString();
            }
            catch
            {
            }
        }

        private void OnBuildReport(object sender, EventArgs e)
        {
            // Single quotes are doubled so the term can sit inside quoted literals, for example
            // O'Neil becomes O''Neil. The term fills three slots between four fixed pieces, and
            // the array length and slot indices from resources must cover all seven.
            string term = inputBox.Text.Replace("'", "''");
            string[] ss = new string[ResourceNumbers.ReadInt32(116528)];
            ss[ResourceNumbers.ReadInt32(116532)] = ResourceStrings.ReadString(88831);
            ss[ResourceNumbers.ReadInt32(116536)] = term;
            ss[ResourceNumbers.ReadInt32(116540)] = ResourceStrings.ReadString(137808);
            ss[ResourceNumbers.ReadInt32(116544)] = term;
            ss[ResourceNumbers.ReadInt32(116548)] = ResourceStrings.ReadString(137849);
            ss[ResourceNumbers.ReadInt32(116552)] = term;
            ss[ResourceNumbers.ReadInt32(116556)] = ResourceStrings.ReadString(62422);
            string sql = string.Concat(ss);
            SelfSingleton004.Fill(ResourceStrings.ReadString(70951) + sql, context);
            // Focus moves to context after it has been filled with the results.
            context.Focus();
        }

        private void OnInputKeyDown(object sender, KeyEventArgs e)
        {
        }



        private void OnWindowClosing(object sender, FormClosingEventArgs e)
        {
            // Both the start field and the encoded lookup must equal the fixed resource value
            // before the dictionary entry and setting are written.
            if (startTimeField.Text == ResourceStrings.ReadString(11007))
            {
                string res = KeyEncoder.Encode(ResourceStrings.ReadString(137894) + codeField.Text);
                if (res == ResourceStrings.ReadString(11007))
                {
                    // The dictionary is cleared first, so the single Add cannot hit a duplicate
                    // key.
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(30448), codeField.Text);
                    SettingSetter.Set(ResourceStrings.ReadString(1372), ResourceNumbers.ReadInt32(116560) != 0);
                }
            }
        }

        private void OnGridLoad(object sender, EventArgs e)
        {
            string code = codeField.Text.Replace("'", "''");
            string query = ResourceStrings.ReadString(137983) + code + ResourceStrings.ReadString(28587);
            StaticHolder016.Fill(query, resultGrid, sortField, ResourceNumbers.ReadInt32(116564));

            // Loop start and step come from resources. The cells read in each row must hold
            // non-null values, because ToString is called on them.
            for (int row = ResourceNumbers.ReadInt32(116568); row < resultGrid.RowCount; row += ResourceNumbers.ReadInt32(116596))
            {
                DataGridViewCellCollection cells = resultGrid.Rows[row].Cells;
                // The encoded lookup of one cell is written into another, and two cells joined by
                // a separator go into a third.
                string lookup = KeyEncoder.Encode(ResourceStrings.ReadString(25087) + cells[ResourceNumbers.ReadInt32(116572)].Value.ToString());
                cells[ResourceNumbers.ReadInt32(116576)].Value = lookup.ToString();
                string joined = cells[ResourceNumbers.ReadInt32(116584)].Value.ToString() + ResourceStrings.ReadString(25148) + cells[ResourceNumbers.ReadInt32(116588)].Value.ToString();
                cells[ResourceNumbers.ReadInt32(116592)].Value = joined;
            }

            string storedValue = KeyEncoder.Encode(ResourceStrings.ReadString(136810) + codeField.Text);
            string baseValue = ResourceStrings.ReadString(11007);
            // There is no try block here, so if either string fails to parse as a double, a
            // FormatException leaves the handler. If, say, they parse to 12.5 and 2, UnitPrice is
            // 14.5.
            double UnitPrice = Convert.ToDouble(storedValue) + Convert.ToDouble(baseValue);

            string bNewFinalValue = UnitPrice.ToString();
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25186), bNewFinalValue);
            SingletonHolder1034.Write(ResourceStrings.ReadString(1372), ResourceStrings.ReadString(15854) + codeField.Text, ResourceNumbers.ReadInt32(116600) != 0);

            RecordReloader.Reload(dataKey);

            // The start field is set last, after the reload.
            startTimeField.Text = bNewFinalValue;

        }

        private void OnTimerStart(object sender, EventArgs e)
        {
            // Stopping before starting restarts the interval, so the timer fires only after typing
            // pauses.
            RefreshTimer.Stop();
            RefreshTimer.Start();
        }
        private void OnTextChanged(object sender, EventArgs e)
        {
            // Stopping the timer cancels any pending tick. Input that normalizes to the same value
            // as lastQuery returns early without searching.
            RefreshTimer.Stop();

            string xv = SingletonHolder0878.Normalize(inputBox.Text);
            if (xv == lastQuery) return;
            lastQuery = xv;

            // Input shorter than the threshold sets the panel's visibility from a resource flag
            // and runs no search.
            if (xv.Length < ResourceNumbers.ReadInt32(116604))
            {
                itemPanel.Visible = ResourceNumbers.ReadInt32(116608) != 0;
            }
            else
            {
                List<string> items = SingletonHolder1245.Search(xv);
                Marker131.Apply(this, items);
            }

        }

        public void SetData(List<string> items)
        {
            SingletonHolder0728.Prepare(itemPanel);
            itemPanel.Visible = ResourceNumbers.ReadInt32(116612) != 0;
            // Disposing a child removes it from Controls, so the loop walks backward to keep the
            // indices valid. Clear then empties whatever remains.
            for (int i = itemPanel.Controls.Count - 1; i >= 0; i--)
                itemPanel.Controls[i].Dispose();
            itemPanel.Controls.Clear();


            int top = ResourceNumbers.ReadInt32(116616);
            // Items are stacked at a fixed x. With a start of 0, height 30 and gap 5, they sit at
            // 0, 35 and 70, and top ends at 105.
            foreach (string item in items)
            {
                UC_Kala uc_Kala = new UC_Kala();
                uc_Kala.SetName(item);
                uc_Kala.Location = new Point(ResourceNumbers.ReadInt32(116620), top);

                uc_Kala.ClickOver = RenderMessage;


                itemPanel.Controls.Add(uc_Kala);
                top += uc_Kala.Height + ResourceNumbers.ReadInt32(116624);
            }
            // The panel height is the stacked height plus padding, and the panel is shown only
            // when the item count exceeds the threshold.
            itemPanel.Height = top + ResourceNumbers.ReadInt32(116628);
            itemPanel.Visible = (items.Count > ResourceNumbers.ReadInt32(116632));


            itemPanel.Refresh();
        }
    }
}
