/*
 * Handles a button click that fetches a value for the account named in hostForm.Text, turns it
 * into a labelled result and fills the grid's balance columns. The fetched value is parsed and
 * compared with two thresholds, which pick one of three suffixes and the number that is shown.
 * BuildReport then runs, and the shared dictionary is reset and given the account and label.
 * Finally, each grid row gets a running balance, a status text and three reformatted amount cells.
 * Any exception is passed to a dialog.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FmoeinFrosh : FInheritance
    {
        private void btnSumQty_Click(object sender, EventArgs e)
        {
            // An exception anywhere stops the handler, and rows already processed keep the values
            // written to them.
            try
            {
                // The key is built from the current hostForm text, so the lookup always follows the
                // selected account.
                displayText = KeyEncoder.Encode(string.Concat(ResourceStrings.ReadString(71914), hostForm.Text, ResourceStrings.ReadString(27247)));
                TraceLogger.Log(displayText);

                // The encoded key is wrapped between two resource strings, and the returned parts
                // are picked by positions read from resources.
                string[] parts = SelfSingleton073.Invoke(string.Concat(ResourceStrings.ReadString(28484), displayText, ResourceStrings.ReadString(25148)));
                titleLabel.Text = parts[ResourceNumbers.ReadInt32(130648)] ?? "";
                summaryText = parts[ResourceNumbers.ReadInt32(130652)] ?? "";

                currentValue = Convert.ToDouble(titleLabel.Text);

                double jemf = ResourceNumbers.ReadDouble(130656);
                string mbnd = "";

                // A value above the first threshold is shown unchanged, a value equal to the
                // second gets a fixed number, and every other value goes through
                // SingletonHolder0977.
                if (currentValue > ResourceNumbers.ReadDouble(130664))
                {
                    mbnd = ResourceStrings.ReadString(26778);
                    jemf = currentValue;
                }
                else if (currentValue == ResourceNumbers.ReadDouble(130672))
                {
                    mbnd = ResourceStrings.ReadString(26808);
                    jemf = ResourceNumbers.ReadDouble(130680);
                }
                else
                {
                    mbnd = ResourceStrings.ReadString(26791);
                    jemf = SingletonHolder0977.Invoke(currentValue);
                }

                // The label is overwritten after the parse, so the numeric value now lives only in
                // currentValue.
                titleLabel.Text = string.Concat(SingletonHolder0128.Invoke(jemf.ToString()), ResourceStrings.ReadString(28587), mbnd);
                BuildReport();
                DictionaryClearer.Load(AppDatabase.MyDictionary);
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(11099), hostForm.Text);
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(28594), titleLabel.Text);
                SingletonHolder1034.Write(ResourceStrings.ReadString(608), ResourceStrings.ReadString(5513), ResourceNumbers.ReadInt32(130688) != 0);

                // The balance carries across rows. Starting from 0, rows (100, 30) then (20, 50)
                // give 70 then 40.
                double balance = ResourceNumbers.ReadDouble(130692);
                // The row count is read again on each pass.
                for (int i = ResourceNumbers.ReadInt32(130700); i < SingletonHolder0467.Invoke(InstanceHolder089.Invoke(itemsGrid)); i += ResourceNumbers.ReadInt32(130776))
                {
                    var cells = CellCollectionAccessor.GetRow(InstanceHolder089.Invoke(itemsGrid), i).Cells;

                    balance += Convert.ToDouble(Convert.ToString(cells[ResourceNumbers.ReadInt32(130704)].Value))
                             - Convert.ToDouble(Convert.ToString(cells[ResourceNumbers.ReadInt32(130708)].Value));
                    DataGridViewCell balanceCell = cells[ResourceNumbers.ReadInt32(130712)];

                    // Only the transformed copy is written to the cell, and the raw balance keeps
                    // accumulating.
                    double shown = SingletonHolder0977.Invoke(balance);
                    InstanceHolder0793.Invoke(balanceCell, shown.ToString());
                    // The status text is chosen from the raw balance, not from the value shown.
                    if (balance > ResourceNumbers.ReadDouble(130716))
                    {
                        mbnd = ResourceStrings.ReadString(111583);
                    }
                    else if (balance < ResourceNumbers.ReadDouble(130724))
                        mbnd = ResourceStrings.ReadString(111590);
                    else mbnd = ResourceStrings.ReadString(26808);
                    // A failure skips the rest of this row's amount cells, but the loop goes on
                    // with the next row.
                    try
                    {
                        NumberFormatInfo nf = Sentinel134.Invoke();
                        CultureSetter.Apply(nf, ResourceNumbers.ReadInt32(130732));
                        // Each key reads three entries: the target column at key, the source
                        // column at key+4 and the NumberStyles at key+8. For example, 130736 uses
                        // 130736, 130740 and 130744.
                        foreach (int key in new[] { 130736, 130748, 130760 })
                        {
                            DataGridViewCell target = cells[ResourceNumbers.ReadInt32(key)];
                            decimal amount = SingletonHolder1062.Invoke(
                                Convert.ToString(cells[ResourceNumbers.ReadInt32(key + 4)].Value),
                                (NumberStyles)ResourceNumbers.ReadInt32(key + 8));
                            InstanceHolder0793.Invoke(target, DecimalFormatter.Format(ref amount, ResourceStrings.ReadString(28064), nf));
                        }
                    }
                    catch { }
                    DataGridViewCell statusCell = cells[ResourceNumbers.ReadInt32(130772)];
                    object value = statusCell.Value;
                    string text;
                    if (value == null)
                    {
                        text = null;
                    }
                    else text = Convert.ToString(value);
                    // The status cell always receives the suffix chosen above for this row.
                    InstanceHolder0793.Invoke(statusCell, mbnd);
                }
            }
            catch (Exception ex)
            {
                DialogResult result = SingletonHolder65.Invoke(SingletonHolder1162.Invoke(ex));
            }
        }
    }
}
