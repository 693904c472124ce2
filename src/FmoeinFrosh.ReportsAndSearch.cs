/*
 * Launches reports and runs an incremental item search for the form. RunReport compares the
 * selected value against resource strings and hands the field texts to the matching runner. One
 * branch instead fills the shared AppDatabase.MyDictionary from each grid row, stores the query,
 * table and description in Cvariables, and shows a modal dialog over a backdrop form. Typing
 * restarts refreshTimer; when it ticks, RefreshSearchResults normalizes the text, skips repeats
 * through lastSearchText, and either sets itemsPanel visibility or passes the search results to
 * PendingDecoder.Begin. SetData rebuilds itemsPanel as a vertical stack of UC_Kala controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{
    public partial class FmoeinFrosh : FInheritance
    {

        /// <summary>
        /// The body runs only when hostForm.Text passes the NotEqual check against the empty
        /// string. The selected value is tested against each resource string in an else-if chain,
        /// so at most one branch runs, and a value that matches none does nothing.
        /// </summary>
        private void RunReport(object sender, EventArgs e)
        {
            if (Singletons.InstanceHolder0935.NotEqual(hostForm.Text, ""))
            {
                string reportType = Convert.ToString(Singletons.SingletonHolder0457.GetSelectedValue(selectedKey));
                if (Singletons.Holder097.AreEqual(reportType, Singletons.ResourceStrings.ReadString(141820)))
                {
                    // The next three runners take the same arguments in the same order:
                    // displayText, then the secondary field text, then the primary field text.
                    Singletons.BirchBank.Run(displayText, secondaryField.Text, primaryField.Text);
                }
                else if (Singletons.Holder097.AreEqual(reportType, Singletons.ResourceStrings.ReadString(45611)))
                {
                    Singletons.InstanceHolder1143.Run(displayText, secondaryField.Text, primaryField.Text);
                }
                else if (Singletons.Holder097.AreEqual(reportType, Singletons.ResourceStrings.ReadString(149224)))
                {
                    Singletons.ReportRunner.Run(displayText, secondaryField.Text, primaryField.Text);
                }
                else if (Singletons.Holder097.AreEqual(reportType, Singletons.ResourceStrings.ReadString(149269)))
                {
                    // This runner also takes a fourth, fixed resource string.
                    Singletons.InstanceHolder014.Run(displayText, secondaryField.Text, primaryField.Text, Singletons.ResourceStrings.ReadString(149326));
                }
                else if (Singletons.Holder097.AreEqual(reportType, Singletons.ResourceStrings.ReadString(112034)))
                {
                    Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
                    AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(5939), Singletons.ResourceStrings.ReadString(5939));
                    Singletons.SettingSetter.Set(Singletons.ResourceStrings.ReadString(608), Singletons.ResourceNumbers.ReadInt32(131060) != 0);

                    // The start, step and limit come from resource numbers or the grid. The row
                    // count is read again from itemsGrid on every pass.
                    for (int row = Singletons.ResourceNumbers.ReadInt32(131064); row < Singletons.SingletonHolder0467.GetCount(Singletons.InstanceHolder089.GetRows(itemsGrid)); row += Singletons.ResourceNumbers.ReadInt32(131092))
                    {
                        // Column indexes come from resource numbers. Convert.ToString turns a null
                        // cell Value into an empty string, so a blank cell does not throw here.
                        var cells = Singletons.CellCollectionAccessor.GetRow(Singletons.InstanceHolder089.GetRows(itemsGrid), row).Cells;
                        string firstValue = Convert.ToString(cells[Singletons.ResourceNumbers.ReadInt32(131068)].Value);
                        string secondValue = Convert.ToString(cells[Singletons.ResourceNumbers.ReadInt32(131072)].Value);
                        string thirdValue = Convert.ToString(cells[Singletons.ResourceNumbers.ReadInt32(131076)].Value);
                        string fourthValue = Convert.ToString(cells[Singletons.ResourceNumbers.ReadInt32(131080)].Value);
                        string fifthValue = Convert.ToString(cells[Singletons.ResourceNumbers.ReadInt32(131084)].Value);

                        // The dictionary is passed to DictionaryClearer again for every row before
                        // the seven entries are added. FlagSetter is then called with the same
                        // resource key that SettingSetter used before the loop.
                        Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
                        AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25217), firstValue);
                        AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25159), secondValue);
                        AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29028), thirdValue);
                        AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29033), fourthValue);
                        AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(112067), fifthValue);
                        AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(11099), hostForm.Text);
                        AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(28594), titleLabel.Text);
                        Singletons.FlagSetter.Set(Singletons.ResourceStrings.ReadString(608), Singletons.ResourceNumbers.ReadInt32(131088) != 0);
                    }

                    // These Cvariables fields are set before the dialog opens. ShowReportDialog
                    // writes the same query and table fields, so whichever handler ran last
                    // decides their values.
                    Cvariables._ReportQuery = Singletons.ResourceStrings.ReadString(149337);
                    Cvariables._ReportTable = Singletons.ResourceStrings.ReadString(149402);
                    // The description combines the secondary and primary field texts, each
                    // preceded by a resource string.
                    Cvariables._ReportDescription = Singletons.RecordIdQuery.Build(Singletons.ResourceStrings.ReadString(149425), secondaryField.Text, Singletons.ResourceStrings.ReadString(41429), primaryField.Text);
                    FBlakUi fBlakUi = Singletons.DialogHostFactory.Create();
                    // The backdrop is shown before the modal dialog and closed after it closes; keep
                    // the three steps in this order.
                    fBlakUi.Show();
                    DialogResult dialogResult = Singletons.SingletonHolder0866.Show(Singletons.DialogButtonsProvider.Create());
                    fBlakUi.Close();
                }
            }
        }

        /// <summary>
        /// The sum handler runs first, with the same sender and arguments, before the dictionary is
        /// refilled. The dictionary gets both field texts and one fixed key/value pair, and Write
        /// is then called with two resource strings and a flag taken from a resource number.
        /// </summary>
        private void PrepareReportSettings(object sender, EventArgs e)
        {
            btnSumQty_Click(sender, e);
            Singletons.DictionaryClearer.Load(AppDatabase.MyDictionary);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(23512), secondaryField.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(23517), primaryField.Text);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(23480), Singletons.ResourceStrings.ReadString(23485));
            Singletons.SingletonHolder1034.Write(Singletons.ResourceStrings.ReadString(23522), Singletons.ResourceStrings.ReadString(149472), Singletons.ResourceNumbers.ReadInt32(131096) != 0);
        }

        /// <summary>
        /// This uses the same backdrop, modal dialog and close order as the last report branch, but
        /// sets only the table and query, in the opposite order, and no description.
        /// </summary>
        private void ShowReportDialog(object sender, EventArgs e)
        {
            Cvariables._ReportTable = Singletons.ResourceStrings.ReadString(149509);
            Cvariables._ReportQuery = Singletons.ResourceStrings.ReadString(149530);
            FBlakUi fBlakUi = Singletons.DialogHostFactory.Create();
            fBlakUi.Show();
            DialogResult dialogResult = Singletons.SingletonHolder0866.Show(Singletons.DialogButtonsProvider.Create());
            fBlakUi.Close();
        }

        private void ComposeSelectedKey(object sender, EventArgs e)
        {
            // Each single quote is doubled so the text can sit inside quoted SQL literals. A null
            // Text stays null because of the ?. operator.
            string searchText = messageBox.Text?.Replace("'", "''");
            // The array size and every slot index come from resource numbers. The escaped text
            // goes into three slots, interleaved with four resource strings, before
            // QueryBuilder.Build combines them.
            string[] parts = new string[Singletons.ResourceNumbers.ReadInt32(131100)];
            parts[Singletons.ResourceNumbers.ReadInt32(131104)] = Singletons.ResourceStrings.ReadString(88831);
            parts[Singletons.ResourceNumbers.ReadInt32(131108)] = searchText;
            parts[Singletons.ResourceNumbers.ReadInt32(131112)] = Singletons.ResourceStrings.ReadString(137808);
            parts[Singletons.ResourceNumbers.ReadInt32(131116)] = searchText;
            parts[Singletons.ResourceNumbers.ReadInt32(131120)] = Singletons.ResourceStrings.ReadString(137849);
            parts[Singletons.ResourceNumbers.ReadInt32(131124)] = searchText;
            parts[Singletons.ResourceNumbers.ReadInt32(131128)] = Singletons.ResourceStrings.ReadString(62422);
            string s = Singletons.QueryBuilder.Build(parts);
            // The built string is formatted with another resource string and applied to hostForm,
            // and hostForm is then passed to the Check call.
            Singletons.SelfSingleton004.Apply(Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(70951), s), hostForm);
            Singletons.SingletonHolder1334.Check(hostForm);
        }

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Stopping and then starting the timer makes each edit postpone the search, so a burst of
        /// typing leads to a single refresh after the pause.
        /// </summary>
        private void ResetRefreshTimer(object sender, EventArgs e)
        {
            Singletons.Marker064.Stop(refreshTimer);
            Singletons.SingletonHolder0262.Start(refreshTimer);
        }

        private void RefreshSearchResults(object sender, EventArgs e)
        {
            // The timer is stopped first, so a search runs once for each restart and does not
            // repeat on every interval.
            Singletons.Marker064.Stop(refreshTimer);
            string r = Singletons.SingletonHolder0878.Normalize(messageBox.Text);
            // If the normalized text equals the last searched text, nothing happens.
            // lastSearchText changes only after this check, so an unchanged query is never
            // searched again.
            if (Singletons.Holder097.AreEqual(r, lastSearchText)) return;
            lastSearchText = r;
            // Text shorter than a resource-defined length is not searched; the panel's visibility
            // comes from a resource number instead.
            if (Singletons.SingletonHolder0947.GetLength(r) < Singletons.ResourceNumbers.ReadInt32(131144))
            {
                itemsPanel.Visible = Singletons.ResourceNumbers.ReadInt32(131148) != 0;
            }
            else
            {
                List<string> a = Singletons.SelfSingleton023.Search(r);
                Singletons.PendingDecoder.Begin(this, a);
            }
        }

        public void SetData(List<string> items)
        {
            // Layout is suspended while the controls are rebuilt and resumed at the end, so the
            // panel is not laid out again for each added control.
            Singletons.SingletonHolder0728.Suspend(itemsPanel);
            itemsPanel.Visible = Singletons.ResourceNumbers.ReadInt32(131152) != 0;
            Singletons.InstanceHolder130.Clear(itemsPanel.Controls);
            // Each control sits at the current y. y then grows by that control's height plus a
            // fixed gap, so with a start y0, gap g and a first height h1, the second control lands
            // at y0 + h1 + g.
            int y = Singletons.ResourceNumbers.ReadInt32(131156);

            foreach (var item in items)
            {
                UC_Kala K = Singletons.InstanceHolder0242.Create();
                Singletons.SingletonHolder1155.SetText(K, item);
                K.Location = new System.Drawing.Point(Singletons.ResourceNumbers.ReadInt32(131160), y);
                // Each item control has ShowMessage attached as its handler.
                Singletons.InstanceHolder1243.SetHandler(K, ShowMessage);
                itemsPanel.Controls.Add(K);
                y += Singletons.SingletonHolder0103.GetHeight(K) + Singletons.ResourceNumbers.ReadInt32(131164);
            }
            
            // The panel height is the final y plus a resource-defined margin, so it fits every
            // stacked control.
            Singletons.Sentinel0972.SetHeight(itemsPanel, y + Singletons.ResourceNumbers.ReadInt32(131168));
            // The panel stays visible only when the item count is greater than a resource
            // threshold. An empty list leaves it cleared, and its visibility then depends on that
            // threshold.
            itemsPanel.Visible = (Singletons.InstanceHolder1163.GetCount(items) > Singletons.ResourceNumbers.ReadInt32(131172));
            Singletons.SingletonHolder051.Resume(itemsPanel);
        }
    }
}
