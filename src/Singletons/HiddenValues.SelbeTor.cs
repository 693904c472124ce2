// SelbeTor.Common: the main window's message lookup and its child forms. GetMessage(key) is a
// hidden-value reader under another name: the messages are not in the project, so every key gives
// the empty value of what its caller needs ("", 0, or MiddleCenter for an alignment: a button's default,
// which the key Ui_ButtonAlign names); nothing is decoded.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SelbeTor;

public struct Message
{
    public static implicit operator string(Message m) => "";

    public static implicit operator int(Message m) => 0;

    public static explicit operator ContentAlignment(Message m) => ContentAlignment.MiddleCenter;

    public override string ToString() => "";
}

public static partial class Common
{
    public static Message GetMessage(string key) => new Message();

    /// <summary>Shows the form over the main window, which owns it.</summary>
    public static void ShowFormAsChild(Form form)
    {
        form.Owner = Application.OpenForms.OfType<FentaTec.Main>().FirstOrDefault();
        form.Show();
    }

    public static void RemoveChildForm(Form form) => form.Owner = null;
}
