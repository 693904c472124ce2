using System;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        private void BuildRowSummary()
        {
            var summary = "";
            // Rewrites one cell in every row from two other cells of the same row, joined by a
            // separator. Start, step and column indexes come from resources, and an empty grid
            // leaves nothing changed.
            for (int i = EmbeddedResourceReader.ReadInt32(116372);
                 i < SharedInstanceHolder33.GetRowCount(resultGrid);
                 i += EmbeddedResourceReader.ReadInt32(116392))
            {
                var cells = SelfInstanceHolder042.GetCells(
                    CellCollectionAccessor.GetRow(InstanceHolder089.GetRows(resultGrid), i));
                // Built fresh for each row, so no row's text carries into the next.
                summary = SelfInstanceHolder021.Join(
                    SingletonHolder0986.ToText(InstanceHolder342.GetValue(
                        SingletonHolder0207.GetCell(cells, EmbeddedResourceReader.ReadInt32(116380)))),
                    StringResources.ReadString(25148),
                    SingletonHolder0986.ToText(InstanceHolder342.GetValue(
                        SingletonHolder0207.GetCell(cells, EmbeddedResourceReader.ReadInt32(116384)))));
                InstanceHolder0793.SetValue(
                    SingletonHolder0207.GetCell(cells, EmbeddedResourceReader.ReadInt32(116388)), summary);
            }
        }

        private void HandleCellContentClick(object e, DataGridViewCellEventArgs m)
        {
            // Any exception in either column branch ends the handler and its message is shown.
            try
            {
                if (LayeredEncoder.GetColumnIndex(m) == EmbeddedResourceReader.ReadInt32(116416))
                {
                    var recNo = SingletonHolder0986.ToText(InstanceHolder342.GetValue(SingletonHolder0207.GetCell(
                        SelfInstanceHolder042.GetCells(SingletonHolder1433.GetCurrentRow(resultGrid)),
                        EmbeddedResourceReader.ReadInt32(116420))));
                    // The key is looked up before the prompt, so it belongs to the row that was
                    // current when the cell was clicked.
                    var deleteKey = Marker088.Encode(
                        SelfInstanceHolder063.Format(StringResources.ReadString(87008), recNo));
                    // The answer comes back through the shared Cvariables.ReturnMsg flag, which is
                    // read right after this call.
                    Holder042.Ask(StringResources.ReadString(1361), recNo);
                    if (Cvariables.ReturnMsg)
                    {
                        // The invoice is saved before the record is removed, and the removal uses
                        // the key captured earlier rather than one read after saving.
                        SaveInvoice();
                        RecordRemover.Remove(deleteKey);
                    }
                }

                if (LayeredEncoder.GetColumnIndex(m) == EmbeddedResourceReader.ReadInt32(116424))
                {
                    var recNo2 = SingletonHolder0986.ToText(InstanceHolder342.GetValue(SingletonHolder0207.GetCell(
                        SelfInstanceHolder042.GetCells(SingletonHolder1433.GetCurrentRow(resultGrid)),
                        EmbeddedResourceReader.ReadInt32(116428))));
                    var details = Marker088.Encode(
                        SelfInstanceHolder063.Format(StringResources.ReadString(136897), recNo2));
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
                // Taken before the dialog opens, while the clicked row is still current.
                GridLocation = SingletonHolder0446.Capture(resultGrid);
                var rowNo = SingletonHolder0986.ToText(InstanceHolder342.GetValue(SingletonHolder0207.GetCell(
                    SelfInstanceHolder042.GetCells(SingletonHolder1433.GetCurrentRow(resultGrid)),
                    EmbeddedResourceReader.ReadInt32(116440))));
                // The host state is saved before the modal dialog and restored after it closes.
                var wait = DialogHostFactory.Create();
                StaticHolder122.Save(wait);
                SingletonHolder0866.Show(InstanceHolder79.Build(
                    SingletonHolder12910.GetText(codeField), rowNo, SingletonHolder12910.GetText(context)));
                SelfSingleton060.Restore(wait);
            }
            catch
            {
                //ignored
            }
        }

        private void OnResetClick(object e, EventArgs m)
        {
        }

        private void SaveSettingsToDictionary()
        {
            // The cache is loaded first, so the entries added below are written on top of it.
            HarborCache.Load(AppDatabase.MyDictionary);
            InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(97053), dataKey);
            InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(25217),
                SingletonHolder12910.GetText(recordIdField));
            // An empty title is replaced on the label itself, so the stored entry and the visible
            // label match.
            if (Holder097.AreEqual(SingletonHolder12910.GetText(titleLabel), ""))
            {
                Marker079.SetText(titleLabel, StringResources.ReadString(11007));
            }

            InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(261),
                SingletonHolder12910.GetText(titleLabel));
        }

        /// <summary>
        /// Needs a non-empty context. Without one it shows an error and sends focus back to that
        /// field, and nothing is written to the dictionary.
        /// </summary>
        private void ApplyEntry()
        {
            if (InstanceHolder0935.AreDifferent(SingletonHolder12910.GetText(context), ""))
            {
                FBlakUi hallNo;
                // Reassigning DefaultText at the end of this branch decides which branch the next
                // call takes.
                if (Holder097.AreEqual(DefaultText, StringResources.ReadString(11007)))
                {
                    SaveSettingsToDictionary();
                    InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(25326),
                        StringResources.ReadString(11007));
                    InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(25186),
                        StringResources.ReadString(11007));
                    InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(30448),
                        SingletonHolder12910.GetText(codeField));
                    InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(97124),
                        StringResources.ReadString(11007));
                    InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(12677),
                        StringResources.ReadString(12696));
                    string text = Marker088.Encode(StringResources.ReadString(136982));
                    // A lookup that returns the compared marker is stored as an empty string.
                    if (Holder097.AreEqual(text, StringResources.ReadString(11007)))
                    {
                        text = "";
                    }

                    InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(25311), text);
                    SingletonHolder0634.SetFlag(StringResources.ReadString(1372),
                        EmbeddedResourceReader.ReadInt32(116444) != 0);
                    DefaultText = StringResources.ReadString(5939);
                }
                else
                {
                    SaveSettingsToDictionary();
                    SingletonHolder1034.Write(StringResources.ReadString(1372),
                        SelfInstanceHolder063.Format(StringResources.ReadString(15854),
                            SingletonHolder12910.GetText(codeField)),
                        EmbeddedResourceReader.ReadInt32(116448) != 0);
                }

                // Opens in both branches, after the dictionary entries have been written.
                hallNo = DialogHostFactory.Create();
                StaticHolder122.Save(hallNo);
                SingletonHolder0866.Show(SelfInstanceHolder024.Build(
                    SingletonHolder12910.GetText(codeField), SingletonHolder12910.GetText(context)));
                SelfSingleton060.Restore(hallNo);
                SingletonHolder1334.Focus(resultGrid);
                VisibilitySetter.Set(context, EmbeddedResourceReader.ReadInt32(116452) != 0);
                FjordHolder.SetStyle(context, (ComboBoxStyle) EmbeddedResourceReader.ReadInt32(116456));
                InstanceHolder0443.SetVisible(QuantityField, EmbeddedResourceReader.ReadInt32(116460) != 0);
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
            SelfSingleton060.Prepare(this);
            FBlakUi backUi = DialogHostFactory.Create();
            StaticHolder122.Save(backUi);
            SingletonHolder0866.Show(SingletonHolder0114.Create());
            SelfSingleton060.Restore(backUi);
        }

        private void LoadConfigFields(object e, EventArgs m)
        {
            // The indexes come from resources. If the split gives fewer parts than they need, this
            // throws, and nothing here catches it.
            var array = SelfSingleton073.Split(SelfInstanceHolder021.Join(StringResources.ReadString(137189),
                SingletonHolder12910.GetText(context), StringResources.ReadString(27247)));
            dataKey = SingletonHolder0986.ToText(array[EmbeddedResourceReader.ReadInt32(116464)]);
            PendingText = SingletonHolder0986.ToText(array[EmbeddedResourceReader.ReadInt32(116468)]);
            var text = SingletonHolder0986.ToText(array[EmbeddedResourceReader.ReadInt32(116472)]);
            Marker079.SetText(FooterLabel,
                SelfInstanceHolder063.Format(StringResources.ReadString(137296),
                    InstanceHolder054.Resolve(text, EmbeddedResourceReader.ReadInt32(116476) != 0)));
        }

        private void CheckCodeAvailability(object e, EventArgs m)
        {
            // dataKey is overwritten here, and ApplyEntry stores this value through
            // SaveSettingsToDictionary.
            dataKey = Marker088.Encode(SelfInstanceHolder021.Join(StringResources.ReadString(71914),
                SingletonHolder12910.GetText(context), StringResources.ReadString(27247)));
            // On this result the entry is not applied and dataKey keeps the looked-up value.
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
                Marker079.SetText(FooterLabel, "");
            }
        }

        /// <summary>
        /// Skips the lookup, so ApplyEntry stores whatever dataKey was last set by LoadConfigFields
        /// or CheckCodeAvailability.
        /// </summary>
        private void ResetStatusAndApply(object e, EventArgs m)
        {
            Caption = StringResources.ReadString(109724);
            ApplyEntry();
        }

        private void OnNameChanged(object e, EventArgs m)
        {
            if (InstanceHolder0935.AreDifferent(SingletonHolder12910.GetText(codeField), ""))
            {
                var wait = DialogHostFactory.Create();
                StaticHolder122.Save(wait);
                SelfSingleton060.Restore(wait);
            }
        }
    }
}
