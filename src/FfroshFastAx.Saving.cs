/*
 * Code for a form that loads a record, saves it and cancels it. On load it reads a row through a
 * query built from DateBox text, fills the labels and fields from it, and works out
 * RefreshInterval by one of three paths chosen by Cvariables._typeBardashAzAnbar. The save and
 * cancel handlers each call SaveSaleRecord first, which fills AppDatabase.MyDictionary and sets
 * SelectedCode, and continue only when SingletonHolder0479 accepts that code. PendingText,
 * TaxRate, RefreshInterval, DisplayFormat and SelectedCode are shared between the handlers, so the
 * load handler has to run before the others use them.
 */
namespace FentaTec
{
    #region using ...

    using System;
    using System.Windows.Forms;
    using Singletons;

    #endregion

    public partial class FfroshFastAx : FInheritance
    {
        #region Main

        private void OnFormLoad2(object e, EventArgs m)
        {
            // PhoneLabel is cleared first so that it stays blank unless the recordKind check
            // further down writes to it.
            PhoneLabel.Text = "";
            string[] row = SelfSingleton073.Invoke(string.Concat(StringResources.ReadString(59966), DateBox.Text, StringResources.ReadString(27247)));
            PendingText = row[EmbeddedResourceReader.ReadInt32(30244)] ?? "";
            AddressLabel.Text = row[EmbeddedResourceReader.ReadInt32(30248)] ?? "";
            AddressBox.Text = row[EmbeddedResourceReader.ReadInt32(30252)] ?? "";
            // The visibility comes from a stored integer, not from the row, and any nonzero value
            // shows the label.
            StatusLabel.Visible = EmbeddedResourceReader.ReadInt32(30256) != 0;
            QuantityField.Text = row[EmbeddedResourceReader.ReadInt32(30260)] ?? "";
            RefreshInterval = Convert.ToDouble(row[EmbeddedResourceReader.ReadInt32(30264)] ?? "");
            // DisplayFormat keeps the quantity as it was when loaded. Save and cancel later pass
            // it to Sentinel063 together with the current QuantityField text.
            DisplayFormat = QuantityField.Text;

            // The amount cell is parsed and passed to Sentinel072 with a stored integer. The
            // result becomes text, and that text is parsed again for both the colour test and
            // TaxRate, so the two always use the same value.
            double roundedAmount = Sentinel072.Invoke(Convert.ToDouble(row[EmbeddedResourceReader.ReadInt32(30268)] ?? ""), EmbeddedResourceReader.ReadInt32(30272));
            string amountText = roundedAmount.ToString();
            // The inner expression gives 1 when the amount is above the stored threshold and 0
            // otherwise, and that is compared with a stored integer. For example, an amount of 5
            // against a threshold of 3 gives 1, which picks InstanceHolder0033's colour when the
            // stored integer is 1.
            if ((!(Convert.ToDouble(amountText) <= EmbeddedResourceReader.ReadDouble(30276)) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(30284))
                PhoneLabel.ForeColor = InstanceHolder0033.Invoke();
            else
                PhoneLabel.ForeColor = InstanceHolder0445.Invoke();

            string recordKind = row[EmbeddedResourceReader.ReadInt32(30288)] ?? "";
            if (Holder097.Invoke(recordKind, StringResources.ReadString(11881)))
                PhoneLabel.Text = string.Concat(StringResources.ReadString(60136), amountText, row[EmbeddedResourceReader.ReadInt32(30292)] ?? "");
            TaxRate = Convert.ToDouble(amountText);

            // If none of the three stored strings match, RefreshInterval keeps the value parsed
            // from the row.
            string withdrawType = Cvariables._typeBardashAzAnbar;
            if (Holder097.Invoke(withdrawType, StringResources.ReadString(24086)))
            {
                RefreshInterval = InstanceHolder76.Invoke(SingletonHolder0696.Invoke(Sentinel125.Invoke(PendingText), TaxRate));
            }
            else if (Holder097.Invoke(withdrawType, StringResources.ReadString(24089)))
            {
                // If InstanceHolder0935 accepts the lookup result, it is used directly. Otherwise
                // a second query returns a totals row.
                string factorNo = Marker088.Invoke(string.Concat(StringResources.ReadString(24239), PendingText, StringResources.ReadString(24322)));
                if (InstanceHolder0935.Invoke(factorNo, StringResources.ReadString(11007)))
                {
                    RefreshInterval = InstanceHolder76.Invoke(Convert.ToDouble(factorNo));
                }
                else
                {
                    string[] totals = SelfSingleton073.Invoke(SelfInstanceHolder063.Invoke(StringResources.ReadString(24365), PendingText));
                    double itemCount = Convert.ToDouble(totals[EmbeddedResourceReader.ReadInt32(30296)]);
                    double quantity = Convert.ToDouble(totals[EmbeddedResourceReader.ReadInt32(30300)]);
                    // For example, when itemCount is above the stored threshold, the totals
                    // quantity is used. When it is not, a separate lookup gives the value, just
                    // like the third branch.
                    if (itemCount > EmbeddedResourceReader.ReadDouble(30304))
                        RefreshInterval = InstanceHolder76.Invoke(quantity);
                    else
                        RefreshInterval = Convert.ToDouble(Marker088.Invoke(SelfInstanceHolder063.Invoke(StringResources.ReadString(4679), PendingText)));
                }
            }
            else if (Holder097.Invoke(withdrawType, StringResources.ReadString(24092)))
            {
                RefreshInterval = Convert.ToDouble(Marker088.Invoke(SelfInstanceHolder063.Invoke(StringResources.ReadString(4679), PendingText)));
            }

            // The label shows the final RefreshInterval, whichever branch set it.
            HideDaramadCheck.Text = SelfInstanceHolder063.Invoke(StringResources.ReadString(60153), SingletonHolder0128.Invoke(RefreshInterval.ToString()));
            SingletonHolder1334.Invoke(UnitPriceField);
        }

        #endregion

        #region Main2

        private void SaveSaleRecord()
        {
            // SelectedCode is cleared first, so the callers' SingletonHolder0479 check sees an
            // empty code when the PendingText check below fails.
            SelectedCode = "";
            PendingText = Marker088.Invoke(string.Concat(StringResources.ReadString(60176), DateBox.Text, StringResources.ReadString(9640)));
            if (InstanceHolder0935.Invoke(PendingText, StringResources.ReadString(11007)))
            {
                string unitPrice = UnitPriceField.Text;
                string quantity = QuantityField.Text;
                string address = AddressLabel.Text;
                // Adds onto a local copy, not the field itself, so only the rate passed to
                // InstanceHolder0802 carries the sum, and the stored TaxRate stays as loaded.
                var rateWithDiscount = TaxRate + DiscountRate;
                SelectedCode = InstanceHolder0802.Invoke(PendingText, rateWithDiscount, UnitPriceField.Text, TotalField.Text);

                // The dictionary is shared, and OnReturnReloaded also refills it. Clearing it
                // first keeps entries from an earlier call out. When the check above fails, the
                // dictionary keeps whatever it held before.
                AppDatabase.MyDictionary.Clear();
                AppDatabase.MyDictionary.Add(StringResources.ReadString(59402), CustomerNameBox.Text);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(1453), PendingText);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25170), unitPrice);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(57781), address);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25181), quantity);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25186), TotalField.Text);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(220), SelectedCode);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25217), RecordIdBox.Text);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(46442), ScratchText);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(60239), PriceBox.Text);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25311), NoteBox.Text);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25159), AddressBox.Text);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(60262), CMohasebeDaramadKala.TozihatGhimatKharid);
            }
        }

        private void OnWarningCheckChanged(object e, EventArgs m)
        {
            StatusLabel.Visible = EmbeddedResourceReader.ReadInt32(30312) != 0;
        }

        private void OnDescriptionChanged(object e, EventArgs m)
        {
            // ScratchText is recomputed on every description change, and SaveSaleRecord sends its
            // latest value.
            ScratchText = Marker088.Invoke(string.Concat(StringResources.ReadString(36401), ItemNameBox.Text, StringResources.ReadString(27247)));
        }

        private void OnAmountRecalculate(object e, EventArgs m)
        {
            try
            {
                // For example, a total of 1000, a unit price of 20 and a RefreshInterval of 30
                // give 1000 − 20 × 30 = 400.
                double remaining = Convert.ToDouble(TotalField.Text) - Convert.ToDouble(UnitPriceField.Text) * RefreshInterval;
                string remainingText = remaining.ToString();
                HideDaramadCheck.Text = Sentinel117.Invoke(StringResources.ReadString(60153), SingletonHolder0128.Invoke(RefreshInterval.ToString()), StringResources.ReadString(60291), SingletonHolder0128.Invoke(remainingText));
            }
            catch
            {
                HideDaramadCheck.Text = SelfInstanceHolder063.Invoke(StringResources.ReadString(60153), SingletonHolder0128.Invoke(RefreshInterval.ToString()));
            }
        }

        #endregion

        #region Main3

        private void OnSaveClicked(object e, EventArgs m)
        {
            SaveSaleRecord();

            // 
            // saving the invoice to DataBase
            // 
            if (SingletonHolder0479.Invoke(SelectedCode))
            {
                // PendingText was just refreshed by SaveSaleRecord, so it is checked again here. A
                // failure shows the message box instead of saving.
                if (InstanceHolder0935.Invoke(PendingText, StringResources.ReadString(11007)))
                {
                    SingletonHolder0634.Invoke(StringResources.ReadString(1647), EmbeddedResourceReader.ReadInt32(30316) != 0);
                    // The record is removed and then passed to Sentinel063 with the loaded
                    // DisplayFormat and the current quantity, before ClearTextBoxes wipes the
                    // inputs.
                    RecordRemover.Invoke(PendingText);
                    Sentinel063.Invoke(PendingText, DisplayFormat, QuantityField.Text);
                    ClearTextBoxes();
                    Cvariables.ReloadForm = StringResources.ReadString(5939);
                    DateBox.Text = "";
                    SingletonHolder1334.Invoke(DateBox);
                    HideDaramadCheck.Text = "";
                    StatusLabel.Visible = EmbeddedResourceReader.ReadInt32(30320) != 0;
                    // This is read after ClearTextBoxes, so it takes whatever that call leaves in
                    // CustomerNameBox.
                    Cvariables.FastNameMoshtari = CustomerNameBox.Text;
                }
                else
                {
                    SelfInstanceHolder061.ShowMessage(StringResources.ReadString(60324), StringResources.ReadString(60454), (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(30324), (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(30328));
                }
            }
        }

        private void OnCancelClicked(object e, EventArgs m)
        {
            SaveSaleRecord();
            if (SingletonHolder0479.Invoke(SelectedCode))
            {
                // Unlike save, cancel writes through SingletonHolder1034 with RecordKey and then
                // closes the form instead of resetting it.
                SingletonHolder1034.Write(StringResources.ReadString(1647), SelfInstanceHolder063.Invoke(StringResources.ReadString(15854), RecordKey), EmbeddedResourceReader.ReadInt32(30332) != 0);
                RecordRemover.Invoke(PendingText);
                Sentinel063.Invoke(PendingText, DisplayFormat, QuantityField.Text);
                // ReloadForm is set before the form closes, so the value is
                // already in place when the close runs.
                Cvariables.ReloadForm = StringResources.ReadString(5939);
                this.Close();
            }
        }

        private void OnReturnReloaded(object e, EventArgs m)
        {
            // The shared dictionary is cut down to the single RecordKey entry before EmberShelf is
            // called.
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(30448), RecordKey);
            EmberShelf.Invoke(StringResources.ReadString(1647), EmbeddedResourceReader.ReadInt32(30336) != 0);
            // The form is reloaded, cleared of PendingText and closed only when
            // Cvariables.ReturnMsg is true. Otherwise it stays open unchanged.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringResources.ReadString(5939);
                RecordRemover.Invoke(PendingText);
                this.Close();
            }
        }

        private void OnPanelEnter(object e, EventArgs m)
        {
        }

        private void OnPanelLeave(object e, EventArgs m)
        {
        }

        private void OnKeyDownInput(object e, KeyEventArgs m)
        {
        }

        private void OnTimerTick(object e, EventArgs m)
        {
            // RefreshTimer is passed to the two calls in this order on every tick.
            Marker064.Invoke(RefreshTimer);
            SingletonHolder0262.Invoke(RefreshTimer);
        }

        #endregion
    }
}
