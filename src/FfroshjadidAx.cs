/*
 * Loads one item into the form by looking up the key typed in keyText and working out a total
 * price, then saves edits back through the shared AppDatabase.MyDictionary and the record helpers.
 * LoadItemData fills the fields and the total that UpdateStatusDisplay, SaveItemToDictionary and
 * the save handlers read later. SaveItemToDictionary must run before the status field is checked,
 * because it sets status and refills the dictionary. ConfirmAndSave keeps the form open and clears
 * it for the next item, while SaveAndClose and ReturnToMainForm close it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


using Singletons;

namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {
        /// <summary>
        /// Fills the form from the key in keyText, then computes total in one of three ways, chosen
        /// by Cvariables._typeBardashAzAnbar. If no branch matches, total keeps the value read from
        /// the looked-up record.
        /// </summary>
        private void LoadItemData(object e, EventArgs m)
        {
            amount = EmbeddedResourceReader.ReadDouble(118536);
            messageLabel.Text = "";
            // The lookup result is split into an array, and the fields below read it by stored
            // indexes. Each index must fall inside the array.
            string[] r = SelfSingleton073.Split(string.Concat(StringResources.ReadString(139353), keyText.Text, StringResources.ReadString(27247)));
            fileName = r[EmbeddedResourceReader.ReadInt32(118544)] ?? "";
            captionLabel.Text = r[EmbeddedResourceReader.ReadInt32(118548)] ?? "";
            nameTextBox.Text = r[EmbeddedResourceReader.ReadInt32(118552)] ?? "";
            errorLabel.Visible = EmbeddedResourceReader.ReadInt32(118556) != 0;
            endText.Text = r[EmbeddedResourceReader.ReadInt32(118560)] ?? "";
            itemKey = endText.Text;
            total = Convert.ToDouble(r[EmbeddedResourceReader.ReadInt32(118564)] ?? "");
            string priceText, docType;
            // The price is rounded to a stored number of digits and kept as text. Both the message
            // and amount use this same rounded value.
            double roundedPrice = Sentinel072.Round(Convert.ToDouble(r[EmbeddedResourceReader.ReadInt32(118568)] ?? ""), EmbeddedResourceReader.ReadInt32(118572));
            priceText = roundedPrice.ToString();
            // The result of the threshold comparison, as 1 or 0, is compared with a stored int to
            // pick one of two message colors.
            if ((!(Convert.ToDouble(priceText) <= EmbeddedResourceReader.ReadDouble(118576)) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(118584)) messageLabel.ForeColor = InstanceHolder0033.GetMessage();
            else messageLabel.ForeColor = InstanceHolder0445.GetMessage();
            docType = r[EmbeddedResourceReader.ReadInt32(118588)] ?? "";
            // The message text is shown only for one document type. For any other type,
            // messageLabel stays empty because it was cleared above.
            if (Holder097.AreEqual(docType, StringResources.ReadString(11881))) messageLabel.Text = string.Concat(StringResources.ReadString(60136), priceText, r[EmbeddedResourceReader.ReadInt32(118592)] ?? "");
            amount = Convert.ToDouble(priceText);
            if (CheckedReader.IsChecked(enabledCheckBox))
            {
                ReloadGrid();
            }
            string TempValue = Cvariables._typeBardashAzAnbar;
            if (Holder097.AreEqual(TempValue, StringResources.ReadString(24086)))
            {
                double unitPrice = InstanceHolder76.Round(SingletonHolder0696.Calculate(Sentinel125.Create(fileName), amount));
                total = unitPrice;
            }
            else if (Holder097.AreEqual(TempValue, StringResources.ReadString(24089)))
            {
                // The query result is used directly when it passes the check. Otherwise a second
                // lookup decides between two price sources.
                string sqlString = Marker088.Execute(string.Concat(StringResources.ReadString(24239), fileName, StringResources.ReadString(24322)));
                if (InstanceHolder0935.Check(sqlString, StringResources.ReadString(11007))) total = InstanceHolder76.Round(Convert.ToDouble(sqlString));
                else
                {
                    string[] Temp = SelfSingleton073.Split(SelfInstanceHolder063.Concat(StringResources.ReadString(24365), fileName));
                    double SatahColPrice = Convert.ToDouble(Temp[EmbeddedResourceReader.ReadInt32(118596)]);
                    double OtherPrice = Convert.ToDouble(Temp[EmbeddedResourceReader.ReadInt32(118600)]);
                    // If the first value is above a stored threshold, the second value becomes the
                    // total after rounding. Otherwise a separate query supplies the total without
                    // rounding.
                    if (SatahColPrice > EmbeddedResourceReader.ReadDouble(118604)) total = InstanceHolder76.Round(OtherPrice);
                    else total = Convert.ToDouble(Marker088.Execute(SelfInstanceHolder063.Concat(StringResources.ReadString(4679), fileName)));
                }
            }
            else if (Holder097.AreEqual(TempValue, StringResources.ReadString(24092)))
            {
                total = Convert.ToDouble(Marker088.Execute(SelfInstanceHolder063.Concat(StringResources.ReadString(4679), fileName)));
            }
            // The status label shows only the total here. UpdateStatusDisplay adds the difference
            // once the quantity and stop fields are edited.
            statusLabel.Text = SelfInstanceHolder063.Concat(StringResources.ReadString(60153), SingletonHolder0128.Format(total.ToString()));
            SingletonHolder1334.Focus(itemList);
        }
        /// <summary>
        /// Resolves fileName from the key again and, only if it passes the check, validates the
        /// entry and publishes it into AppDatabase.MyDictionary. If the check fails, status keeps
        /// whatever value an earlier call left.
        /// </summary>
        private void SaveItemToDictionary()
        {

            fileName = Marker088.Execute(string.Concat(StringResources.ReadString(60176), keyText.Text, StringResources.ReadString(9640)));
            if (InstanceHolder0935.Check(fileName, StringResources.ReadString(11007)))
            {
                string itemListText = itemList.Text;
                string endValue = endText.Text;
                string nameText = nameTextBox.Text;
                string captionText = captionLabel.Text;
                // amount grows by step on every call, so saving twice adds step twice.
                amount = amount + step;
                status = InstanceHolder0802.Validate(
                    fileName,
                    amount,
                    itemList.Text,
                    stopText.Text);
                string unitKey = Marker088.Execute(SelfInstanceHolder063.Concat(StringResources.ReadString(28067), unitName));
                // Clearing first means the shared dictionary holds only this call's ten entries,
                // not values from an earlier save.
                AppDatabase.MyDictionary.Clear();
                AppDatabase.MyDictionary.Add(StringResources.ReadString(63029), unitName);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(97510), fileName);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25159), nameText);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25170), itemListText);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(57781), captionText);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25181), endValue);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25186), stopText.Text);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(97525), status);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(25217), unitKey);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(60262), CMohasebeDaramadKala.TozihatGhimatKharid);
            }
        }
        /// <summary>
        /// Shows the total and the difference stop - quantity × total. For example, stop 100,
        /// quantity 3 and total 20 give 40.
        /// </summary>
        private void UpdateStatusDisplay(object e, EventArgs m)
        {
            try
            {
                string differenceText;
                double difference = Convert.ToDouble(stopText.Text) -
                     Convert.ToDouble(itemList.Text) * total;
                differenceText = difference.ToString();
                statusLabel.Text = Sentinel117.Concat(
                    StringResources.ReadString(60153),
                    SingletonHolder0128.Format(total.ToString()), StringResources.ReadString(139523), SingletonHolder0128.Format(differenceText));
            }
            catch
            {
                statusLabel.Text = SelfInstanceHolder063.Concat(
                    StringResources.ReadString(60153),
                    SingletonHolder0128.Format(total.ToString()));
            }
        }
        /// <summary>
        /// isLoaded is set from one stored value while the dialog is shown and from another
        /// afterwards. Code that reads the flag during Show sees the first value.
        /// </summary>
        private void ToggleLoadingState(object e, EventArgs m)
        {
            isLoaded = EmbeddedResourceReader.ReadInt32(118612) != 0;
            SingletonHolder0866.Show(InstanceHolder443.Get());
            isLoaded = EmbeddedResourceReader.ReadInt32(118616) != 0;
        }
        /// <summary>
        /// Saves and, on success, resets the form for the next item without closing it.
        /// </summary>
        private void ConfirmAndSave(object e, EventArgs m)
        {
            SaveItemToDictionary();
            // The else branch belongs to the inner if, so the message box appears only when
            // validation passed but fileName failed the check. A non-empty status does nothing.
            if (SingletonHolder0479.IsEmpty(status))
                if (InstanceHolder0935.Check(fileName, StringResources.ReadString(11007)))
                {
                    // The steps run in this order: flag the setting, remove the old record, write
                    // the update, then reload the grid. This way the grid shows the updated rows.
                    SingletonHolder0634.Set(StringResources.ReadString(1361), EmbeddedResourceReader.ReadInt32(118628) != 0);
                    RecordRemover.Remove(fileName);
                    Sentinel063.Update(fileName, itemKey, endText.Text);
                    ReloadGrid();
                    Cvariables.ReloadForm = StringResources.ReadString(5939);
                    keyText.Text = "";
                    statusLabel.Text = "";
                    captionLabel.Text = "";
                    errorLabel.Visible = EmbeddedResourceReader.ReadInt32(118632) != 0;
                }
                else
                    SelfInstanceHolder061.ShowMessage(
                        StringResources.ReadString(60324),
                        StringResources.ReadString(60454),
                        (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(118636),
                        (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(118640));
        }
        /// <summary>
        /// Like ConfirmAndSave, but it writes a value built from currentCode and closes the form
        /// instead of reloading the grid and clearing the fields.
        /// </summary>
        private void SaveAndClose(object e, EventArgs m)
        {
            SaveItemToDictionary();
            if (SingletonHolder0479.IsEmpty(status))
            {
                SingletonHolder1034.Write(StringResources.ReadString(1361), SelfInstanceHolder063.Concat(StringResources.ReadString(15854), currentCode), EmbeddedResourceReader.ReadInt32(118644) != 0);
                RecordRemover.Remove(fileName);
                Sentinel063.Update(fileName, itemKey, endText.Text);
                Cvariables.ReloadForm = StringResources.ReadString(5939);
                this.Close();
            }
        }
        /// <summary>
        /// Replaces the shared dictionary with only currentCode before running the other screen.
        /// That screen's answer in Cvariables.ReturnMsg decides whether this form removes its
        /// record and closes.
        /// </summary>
        private void ReturnToMainForm(object e, EventArgs m)
        {
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(30448), currentCode);
            EmberShelf.Run(StringResources.ReadString(1361), EmbeddedResourceReader.ReadInt32(118648) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringResources.ReadString(5939);
                RecordRemover.Remove(fileName);
                this.Close();
            }
        }
        /// <summary>
        /// Each check state sets the panel's visibility from its own stored value. The grid is
        /// reloaded only when the box is checked.
        /// </summary>
        private void ToggleDetailPanel(object e, EventArgs m)
        {
            if (CheckedReader.IsChecked(enabledCheckBox))
            {
                detailPanel2.Visible = EmbeddedResourceReader.ReadInt32(118652) != 0;
                ReloadGrid();
            }
            else
            {
                detailPanel2.Visible = EmbeddedResourceReader.ReadInt32(118656) != 0;
            }
        }
    }
}
