using System.Data;
using System.Windows.Forms;
namespace FentaTec
{
	public partial class FmoeinFrosh : FInheritance
	{
		/// <summary>
		/// Shows text on hostForm, keeps an encoded copy in displayText, sets itemsPanel visibility
		/// from a stored number, then empties and prepares messageBox.
		/// </summary>
		private void ShowMessage(string text)
		{
			string message = text;
			// hostForm is emptied before the new text is set.
			Singletons.Marker079.SetText(hostForm, "");
			displayText = Singletons.KeyEncoder.Encode(Singletons.TextJoiner.Join(Singletons.ResourceStrings.GetString(138998), message, Singletons.ResourceStrings.GetString(9640)));
			Singletons.Marker079.SetText(hostForm, message);
			Singletons.Sentinel0702.Apply(hostForm, message);
			// Any nonzero stored value shows itemsPanel; zero hides it.
			Singletons.InstanceHolder0443.SetVisible(itemsPanel, Singletons.ResourceNumbers.GetInt(132396) != 0);
			Singletons.Marker079.SetText(messageBox, "");
			Singletons.SingletonHolder1334.Apply(messageBox);
		}
	}
}
