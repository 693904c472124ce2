/*
 * Displays a message in the form, derives dataKey from it, reloads configuration fields and resets
 * the input box for the next entry.
 */
using System.Drawing.Imaging;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using Microsoft.Win32;
using System.Runtime.CompilerServices;

namespace FentaTec
{
	public partial class Ffroshjadid : FInheritance
	{
		private void RenderMessage(string message)
		{
			string value = message;
			context.Text = "";
			// dataKey is formatted from the message wrapped between two resource strings.
			dataKey = Singletons.Marker088.Format(string.Concat(Singletons.StringResources.ReadString(138998), value, Singletons.StringResources.ReadString(9640)));
			context.Text = value;
			Singletons.Sentinel0702.Load(context, value);
			LoadConfigFields(sender, eventArgs);
			// Any nonzero stored value shows the panel; zero hides it.
			itemPanel.Visible = Singletons.EmbeddedResourceReader.ReadInt32(118372) != 0;
			inputBox.Text = "";
			bool focused = Singletons.SingletonHolder1334.Focus(inputBox);
		}
	}
}
