/*
 * Shows a message by making it the host form's title and wrapping it between two resource strings
 * into displayText; it also clears the message box.
 */
using System.Data;
using System.Windows.Forms;
namespace FentaTec
{
	public partial class FmoeinFrosh : FInheritance
	{
		private void ShowMessage(string text)
		{
			string message = text;
			hostForm.Text = "";
			displayText = Singletons.KeyEncoder.Encode(string.Concat(Singletons.ResourceStrings.GetString(138998), message, Singletons.ResourceStrings.GetString(9640)));
			hostForm.Text = message;
			Singletons.Sentinel0702.Apply(hostForm, message);
			// The panel is visible only when the stored number is nonzero.
			itemsPanel.Visible = Singletons.ResourceNumbers.GetInt(132396) != 0;
			messageBox.Text = "";
			Singletons.SingletonHolder1334.Apply(messageBox);
		}
	}
}
