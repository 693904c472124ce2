using System;
using System.Collections.Generic;
using System.Windows.Forms;


using Singletons;

namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {
        private void LoadItemData(object e, EventArgs m)
        {
            amount = EmbeddedResourceReader.ReadDouble(118536);
            Marker079.SetText(messageLabel, "");
            string[] r = SelfSingleton073.Split(SelfInstanceHolder021.Concat(StringResources.ReadString(139353), SingletonHolder12910.GetText(keyText), StringResources.ReadString(27247)));
            fileName = SingletonHolder0986.Convert(r[EmbeddedResourceReader.ReadInt32(118544)]);
            Marker079.SetText(captionLabel, SingletonHolder0986.Convert(r[EmbeddedResourceReader.ReadInt32(118548)]));
            Marker079.SetText(nameTextBox, SingletonHolder0986.Convert(r[EmbeddedResourceReader.ReadInt32(118552)]));
            InstanceHolder0443.SetVisible(errorLabel, EmbeddedResourceReader.ReadInt32(118556) != 0);
            Marker079.SetText(endText, SingletonHolder0986.Convert(r[EmbeddedResourceReader.ReadInt32(118560)]));
            itemKey = SingletonHolder12910.GetText(endText);
            total = DoubleParser.Parse(SingletonHolder0986.Convert(r[EmbeddedResourceReader.ReadInt32(118564)]));
            string priceText, docType;
            double roundedPrice = Sentinel072.Round(DoubleParser.Parse(SingletonHolder0986.Convert(r[EmbeddedResourceReader.ReadInt32(118568)])), EmbeddedResourceReader.ReadInt32(118572));
            priceText = SingletonHolder0282.Format(ref roundedPrice);
            if ((!(DoubleParser.Parse(priceText) <= EmbeddedResourceReader.ReadDouble(118576)) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(118584)) Holder1402.SetText(messageLabel, InstanceHolder0033.GetMessage());
            else Holder1402.SetText(messageLabel, InstanceHolder0445.GetMessage());
            docType = SingletonHolder0986.Convert(r[EmbeddedResourceReader.ReadInt32(118588)]);
            if (Holder097.AreEqual(docType, StringResources.ReadString(11881))) Marker079.SetText(messageLabel, SelfInstanceHolder021.Concat(StringResources.ReadString(60136), priceText, SingletonHolder0986.Convert(r[EmbeddedResourceReader.ReadInt32(118592)])));
            amount = DoubleParser.Parse(priceText);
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
                string sqlString = Marker088.Execute(SelfInstanceHolder021.Concat(StringResources.ReadString(24239), fileName, StringResources.ReadString(24322)));
                if (InstanceHolder0935.Check(sqlString, StringResources.ReadString(11007))) total = InstanceHolder76.Round(DoubleParser.Parse(sqlString));
                else
                {
                    string[] Temp = SelfSingleton073.Split(SelfInstanceHolder063.Concat(StringResources.ReadString(24365), fileName));
                    double SatahColPrice = DoubleParser.Parse(Temp[EmbeddedResourceReader.ReadInt32(118596)]);
                    double OtherPrice = DoubleParser.Parse(Temp[EmbeddedResourceReader.ReadInt32(118600)]);
                    if (SatahColPrice > EmbeddedResourceReader.ReadDouble(118604)) total = InstanceHolder76.Round(OtherPrice);
                    else total = DoubleParser.Parse(Marker088.Execute(SelfInstanceHolder063.Concat(StringResources.ReadString(4679), fileName)));
                }
            }
            else if (Holder097.AreEqual(TempValue, StringResources.ReadString(24092)))
            {
                total = DoubleParser.Parse(Marker088.Execute(SelfInstanceHolder063.Concat(StringResources.ReadString(4679), fileName)));
            }
            Marker079.SetText(statusLabel, SelfInstanceHolder063.Concat(StringResources.ReadString(60153), SingletonHolder0128.Format(SingletonHolder0282.Format(ref total))));
            bool UContr = SingletonHolder1334.Focus(itemList);
        }
        private void SaveItemToDictionary()
        {

            fileName = Marker088.Execute(SelfInstanceHolder021.Concat(StringResources.ReadString(60176), SingletonHolder12910.GetText(keyText), StringResources.ReadString(9640)));
            if (InstanceHolder0935.Check(fileName, StringResources.ReadString(11007)))
            {
                string itemListText = SingletonHolder12910.GetText(itemList);
                string endValue = SingletonHolder12910.GetText(endText);
                string nameText = SingletonHolder12910.GetText(nameTextBox);
                string captionText = SingletonHolder12910.GetText(captionLabel);
                amount = amount + step;
                status = InstanceHolder0802.Validate(
                    fileName,
                    amount,
                    SingletonHolder12910.GetText(itemList),
                    SingletonHolder12910.GetText(stopText));
                string unitKey = Marker088.Execute(SelfInstanceHolder063.Concat(StringResources.ReadString(28067), unitName));
                HarborCache.Load(AppDatabase.MyDictionary);
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(63029), unitName);
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(97510), fileName);
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(25159), nameText);
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(25170), itemListText);
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(57781), captionText);
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(25181), endValue);
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(25186), SingletonHolder12910.GetText(stopText));
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(97525), status);
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(25217), unitKey);
                InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(60262), CMohasebeDaramadKala.TozihatGhimatKharid);
            }
        }
        private void UpdateStatusDisplay(object e, EventArgs m)
        {
            try
            {
                string differenceText;
                double difference = DoubleParser.Parse(SingletonHolder12910.GetText(stopText)) -
                     DoubleParser.Parse(SingletonHolder12910.GetText(itemList)) * total;
                differenceText = SingletonHolder0282.Format(ref difference);
                Marker079.SetText(statusLabel, Sentinel117.Concat(
                    StringResources.ReadString(60153),
                    SingletonHolder0128.Format(SingletonHolder0282.Format(ref total)), StringResources.ReadString(139523), SingletonHolder0128.Format(differenceText)));
            }
            catch
            {
                Marker079.SetText(statusLabel, SelfInstanceHolder063.Concat(
                    StringResources.ReadString(60153),
                    SingletonHolder0128.Format(SingletonHolder0282.Format(ref total))));
            }
        }
        private void ToggleLoadingState(object e, EventArgs m)
        {
            isLoaded = EmbeddedResourceReader.ReadInt32(118612) != 0;
            SingletonHolder0866.Show(InstanceHolder443.Get());
            isLoaded = EmbeddedResourceReader.ReadInt32(118616) != 0;
        }
        private void ConfirmAndSave(object e, EventArgs m)
        {
            SaveItemToDictionary();
            if (SingletonHolder0479.IsEmpty(status))
                if (InstanceHolder0935.Check(fileName, StringResources.ReadString(11007)))
                {
                    SingletonHolder0634.Set(StringResources.ReadString(1361), EmbeddedResourceReader.ReadInt32(118628) != 0);
                    RecordRemover.Remove(fileName);
                    Sentinel063.Update(fileName, itemKey, SingletonHolder12910.GetText(endText));
                    ReloadGrid();
                    Cvariables.ReloadForm = StringResources.ReadString(5939);
                    Marker079.SetText(keyText, "");
                    Marker079.SetText(statusLabel, "");
                    Marker079.SetText(captionLabel, "");
                    InstanceHolder0443.SetVisible(errorLabel, EmbeddedResourceReader.ReadInt32(118632) != 0);
                }
                else
                    SelfInstanceHolder061.ShowMessage(
                        StringResources.ReadString(60324),
                        StringResources.ReadString(60454),
                        (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(118636),
                        (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(118640));
        }
        private void SaveAndClose(object e, EventArgs m)
        {
            SaveItemToDictionary();
            if (SingletonHolder0479.IsEmpty(status))
            {
                SingletonHolder1034.Write(StringResources.ReadString(1361), SelfInstanceHolder063.Concat(StringResources.ReadString(15854), currentCode), EmbeddedResourceReader.ReadInt32(118644) != 0);
                RecordRemover.Remove(fileName);
                Sentinel063.Update(fileName, itemKey, SingletonHolder12910.GetText(endText));
                Cvariables.ReloadForm = StringResources.ReadString(5939);
                SelfSingleton060.Close(this);
            }
        }
        private void ReturnToMainForm(object e, EventArgs m)
        {
            HarborCache.Load(AppDatabase.MyDictionary);
            InstanceHolder0434.AddEntry(AppDatabase.MyDictionary, StringResources.ReadString(30448), currentCode);
            EmberShelf.Run(StringResources.ReadString(1361), EmbeddedResourceReader.ReadInt32(118648) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringResources.ReadString(5939);
                RecordRemover.Remove(fileName);
                SelfSingleton060.Close(this);
            }
        }
        private void ToggleDetailPanel(object e, EventArgs m)
        {
            if (CheckedReader.IsChecked(enabledCheckBox))
            {
                InstanceHolder0443.SetVisible(detailPanel2, EmbeddedResourceReader.ReadInt32(118652) != 0);
                ReloadGrid();
            }
            else
            {
                InstanceHolder0443.SetVisible(detailPanel2, EmbeddedResourceReader.ReadInt32(118656) != 0);
            }
        }
    }
}
