/*
 * Wraps the incoming value in two resource strings, splits the result, and fills the product code
 * box and pending text from the parts. The date box gets the raw value, the goods panel's
 * visibility comes from a resource number, the code box is cleared and the unit price field is
 * validated.
 */
using FentaTec;
using FentaTec.Properties;
using Singletons;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        private void ShowPage(string value)
        {
            string fast = value;
            string[] parts = SelfSingleton073.Split(string.Concat(A.ResourceStrings.ReadString(61492), fast, A.ResourceStrings.ReadString(9640)));
            // The split must yield enough parts for both resource indexes, or this indexing
            // throws; a null part becomes an empty string.
            Sentinel0702.SetValue(ProductCodeBox, parts[A.ResourceNumbers.ReadInt32(32136)] ?? "");
            Sentinel0702.SetValue(DateBox, fast);
            PendingText = parts[A.ResourceNumbers.ReadInt32(32140)] ?? "";
            GoodsPanel.Visible = A.ResourceNumbers.ReadInt32(32144) != 0;
            CodeTextBox.Text = "";
            SingletonHolder1334.Validate(UnitPriceField);
        }
    }
}
