/*
 * Fills the form from one record found by key: splits a lookup result, shows its fields, stores
 * the file name, then clears input and saves the item list position.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Singletons;
namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {
        private void DisplayRecord(string key)
        {
            string _DisplayRecord_ = key;
            string[] values = SelfSingleton073.Split(string.Concat(StringResources.ReadString(61492), _DisplayRecord_, StringResources.ReadString(9640)));
            // Null fields come out as empty text rather than null.
            Sentinel0702.SetText(primaryLabel, values[EmbeddedResourceReader.ReadInt32(120508)] ?? "");
            Sentinel0702.SetText(keyText, _DisplayRecord_);
            fileName = values[EmbeddedResourceReader.ReadInt32(120512)] ?? "";
            detailPanel.Visible = EmbeddedResourceReader.ReadInt32(120516) != 0;
            inputBox.Text = "";
            SingletonHolder1334.SavePosition(itemList);
        }
    }
}
