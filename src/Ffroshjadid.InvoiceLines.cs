/*
 * Drives the invoice-line grid and entry fields of the Ffroshjadid form. Grid events fill a
 * summary column, delete a record after a prompt, show per-row details and open a row dialog.
 * Lookups on context.Text set the dataKey field, which SaveSettingsToDictionary writes into
 * AppDatabase.MyDictionary along with recordIdField and titleLabel. ApplyEntry fills that shared
 * dictionary before opening its dialog, and the DefaultText field picks which entries it adds.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        /// <summary>
        /// Each visited row gets two cell values joined by a resource separator and written into a
        /// third cell. The start index and step are stored integers, and the row count is read
        /// again on each pass. Convert.ToString turns a null cell value into an empty string, so a
        /// row with one empty cell still gets a summary.
        /// </summary>
        private void BuildRowSummary()
        {
            var summary = "";
            for (int i = EmbeddedResourceReader.ReadInt32(116372);
                 i < SharedInstanceHolder33.GetRowCount(resultGrid);
                 i += EmbeddedResourceReader.ReadInt32(116392))
            {
                var cells = CellCollectionAccessor.GetRow(InstanceHolder089.GetRows(resultGrid), i).Cells;
                summary = string.Concat(Convert.ToString(cells[EmbeddedResourceReader.ReadInt32(116380)].Value), StringResources.ReadString(25148), Convert.ToString(cells[EmbeddedResourceReader.ReadInt32(116384)].Value));
                InstanceHolder0793.SetValue(
                    cells[EmbeddedResourceReader.ReadInt32(116388)], summary);
            }
        }

        private void HandleCellContentClick(object e, DataGridViewCellEventArgs m)
        {
            // Any exception in either column branch ends the handler and its message is shown.
            try
            {
                // The two column checks are separate ifs, so both are tested on each click. Both
                // read the record number from the grid's current row, not from the event's row
                // index.
                if (LayeredEncoder.GetColumnIndex(m) == EmbeddedResourceReader.ReadInt32(116416))
                {
                    var recNo = Convert.ToString(SingletonHolder1433.GetCurrentRow(resultGrid).Cells[EmbeddedResourceReader.ReadInt32(116420)].Value);
                    var deleteKey = Marker088.Encode(
                        SelfInstanceHolder063.Format(StringResources.ReadString(87008), recNo));
                    // The encoded key is built before the prompt. Deletion goes on only if
                    // Cvariables.ReturnMsg is then true, and SaveInvoice runs before
                    // RecordRemover.Remove gets the key.
                    Holder042.Ask(StringResources.ReadString(1361), recNo);
                    if (Cvariables.ReturnMsg)
                    {
                        SaveInvoice();
                        RecordRemover.Remove(deleteKey);
                    }
                }

                if (LayeredEncoder.GetColumnIndex(m) == EmbeddedResourceReader.ReadInt32(116424))
                {
                    var recNo2 = Convert.ToString(SingletonHolder1433.GetCurrentRow(resultGrid).Cells[EmbeddedResourceReader.ReadInt32(116428)].Value);
                    var details = Marker088.Encode(
                        SelfInstanceHolder063.Format(StringResources.ReadString(136897), recNo2));
                    // The message box shows only when the lookup differs from resource string
                    // 11007, the value SaveSettingsToDictionary puts in place of an empty title.
                    if (InstanceHolder0935.AreDifferent(details, StringResources.ReadString(11007)))
                    {
                        var text = InstanceHolder483.Describe(details);
                        SelfInstanceHolder061.ShowMessage(text, StringResources.ReadString(135942),
                            (MessageBoxButtons) EmbeddedResourceReader.ReadInt32(116432),
                            (MessageBoxIcon) EmbeddedResourceReader.ReadInt32(116436));
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void OnGridCellLeave(object e, DataGridViewCellEventArgs m)
        {
        }

        private void HandleCellSelect(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                // GridLocation is stored first, so it is kept even if a later step throws. Such
                // exceptions are swallowed without a message.
                GridLocation = SingletonHolder0446.Capture(resultGrid);
                var rowNo = Convert.ToString(SingletonHolder1433.GetCurrentRow(resultGrid).Cells[EmbeddedResourceReader.ReadInt32(116440)].Value);
                // The backdrop is shown before the modal dialog and closed after it closes.
                var wait = DialogHostFactory.Create();
                wait.Show();
                SingletonHolder0866.Show(InstanceHolder79.Build(
                    codeField.Text, rowNo, context.Text));
                wait.Close();
            }
            catch
            {
                //ignored
            }
        }

        private void OnResetClick(object e, EventArgs m)
        {
        }

        /// <summary>
        /// Because the dictionary is cleared first, it holds only these three entries after the
        /// call, so ApplyEntry adds its extra keys after calling this.
        /// </summary>
        private void SaveSettingsToDictionary()
        {
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(97053), dataKey);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(25217), recordIdField.Text);
            // The empty title is replaced in the label itself, so the form shows the value that
            // goes into the dictionary.
            if (Holder097.AreEqual(titleLabel.Text, ""))
            {
                titleLabel.Text = StringResources.ReadString(11007);
            }

            AppDatabase.MyDictionary.Add(StringResources.ReadString(261), titleLabel.Text);
        }

        /// <summary>
        /// An empty context.Text skips all of this, shows a message and returns focus to context.
        /// </summary>
        private void ApplyEntry()
        {
            if (InstanceHolder0935.AreDifferent(context.Text, ""))
            {
                FBlakUi hallNo;
                // When DefaultText equals resource string 11007, the branch adds the extra entries
                // and then sets DefaultText to resource string 5939, which decides the branch on
                // the next call.
                if (Holder097.AreEqual(DefaultText, StringResources.ReadString(11007)))
                {
                    SaveSettingsToDictionary();
                    AppDatabase.MyDictionary.Add(StringResources.ReadString(25326), StringResources.ReadString(11007));
                    AppDatabase.MyDictionary.Add(StringResources.ReadString(25186), StringResources.ReadString(11007));
                    AppDatabase.MyDictionary.Add(StringResources.ReadString(30448), codeField.Text);
                    AppDatabase.MyDictionary.Add(StringResources.ReadString(97124), StringResources.ReadString(11007));
                    AppDatabase.MyDictionary.Add(StringResources.ReadString(12677), StringResources.ReadString(12696));
                    string text = Marker088.Encode(StringResources.ReadString(136982));
                    // An encoded result equal to resource string 11007 is stored as an empty
                    // string.
                    if (Holder097.AreEqual(text, StringResources.ReadString(11007)))
                    {
                        text = "";
                    }

                    AppDatabase.MyDictionary.Add(StringResources.ReadString(25311), text);
                    SingletonHolder0634.SetFlag(StringResources.ReadString(1372),
                        EmbeddedResourceReader.ReadInt32(116444) != 0);
                    DefaultText = StringResources.ReadString(5939);
                }
                else
                {
                    // Only the three base entries are written here, and the formatted code goes to
                    // SingletonHolder1034.Write under key string 1372, the key the other branch
                    // passes to SetFlag.
                    SaveSettingsToDictionary();
                    SingletonHolder1034.Write(StringResources.ReadString(1372),
                        SelfInstanceHolder063.Format(StringResources.ReadString(15854),
                            codeField.Text),
                        EmbeddedResourceReader.ReadInt32(116448) != 0);
                }

                // After either branch, the dialog for codeField.Text and context.Text opens over a
                // backdrop. Focus then moves to the grid, and the visibility and style of context
                // and QuantityField are set from stored values.
                hallNo = DialogHostFactory.Create();
                hallNo.Show();
                SingletonHolder0866.Show(SelfInstanceHolder024.Build(
                    codeField.Text, context.Text));
                hallNo.Close();
                SingletonHolder1334.Focus(resultGrid);
                VisibilitySetter.Set(context, EmbeddedResourceReader.ReadInt32(116452) != 0);
                FjordHolder.SetStyle(context, (ComboBoxStyle) EmbeddedResourceReader.ReadInt32(116456));
                QuantityField.Visible = EmbeddedResourceReader.ReadInt32(116460) != 0;
            }
            else
            {
                SingletonHolder0866.Show(ExceptionTextBuilder.Build(StringResources.ReadString(70862),
                    StringResources.ReadString(137047), StringResources.ReadString(137106),
                    StringResources.ReadString(5939)));
                SingletonHolder1334.Focus(context);
            }
        }

        private void OnFormLoad(object e, EventArgs m)
        {
            // Close is called on this form before the backdrop and the SingletonHolder0114 dialog
            // are shown.
            this.Close();
            FBlakUi backUi = DialogHostFactory.Create();
            backUi.Show();
            SingletonHolder0866.Show(SingletonHolder0114.Create());
            backUi.Close();
        }

        /// <summary>
        /// Takes three entries of the split lookup by stored indexes, and null entries become empty
        /// strings. An array too short for an index throws, and the exception is not caught here.
        /// </summary>
        private void LoadConfigFields(object e, EventArgs m)
        {
            var array = SelfSingleton073.Split(string.Concat(StringResources.ReadString(137189), context.Text, StringResources.ReadString(27247)));
            dataKey = array[EmbeddedResourceReader.ReadInt32(116464)] ?? "";
            PendingText = array[EmbeddedResourceReader.ReadInt32(116468)] ?? "";
            var text = array[EmbeddedResourceReader.ReadInt32(116472)] ?? "";
            FooterLabel.Text = SelfInstanceHolder063.Format(StringResources.ReadString(137296),
                    InstanceHolder054.Resolve(text, EmbeddedResourceReader.ReadInt32(116476) != 0));
        }

        private void CheckCodeAvailability(object e, EventArgs m)
        {
            // This recomputed dataKey reaches the dictionary through ApplyEntry. When it equals
            // resource string 11007, only a message is shown.
            dataKey = Marker088.Encode(string.Concat(StringResources.ReadString(71914), context.Text, StringResources.ReadString(27247)));
            if (Holder097.AreEqual(dataKey, StringResources.ReadString(11007)))
            {
                SelfInstanceHolder061.ShowMessage(StringResources.ReadString(137323),
                    StringResources.ReadString(137483),
                    (MessageBoxButtons) EmbeddedResourceReader.ReadInt32(116480),
                    (MessageBoxIcon) EmbeddedResourceReader.ReadInt32(116484));
            }
            else
            {
                Caption = StringResources.ReadString(1453);
                ApplyEntry();
                FooterLabel.Text = "";
            }
        }

        /// <summary>
        /// Unlike CheckCodeAvailability, this does not recompute dataKey, so ApplyEntry stores the
        /// key left by LoadConfigFields or an earlier check.
        /// </summary>
        private void ResetStatusAndApply(object e, EventArgs m)
        {
            Caption = StringResources.ReadString(109724);
            ApplyEntry();
        }

        private void OnNameChanged(object e, EventArgs m)
        {
            // With a non-empty codeField.Text, a backdrop is created, shown and closed with
            // nothing in between.
            if (InstanceHolder0935.AreDifferent(codeField.Text, ""))
            {
                var wait = DialogHostFactory.Create();
                wait.Show();
                wait.Close();
            }
        }
    }
}
