using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The program's message box: Create builds it with the text, caption and the captions of its
    /// two buttons; closing it leaves the answer (true for the first button) in
    /// Cvariables.ReturnMsg.
    /// </summary>
    public static class CMessage
    {
        public static Form Create(string kind, string text, string caption, string yes, string no)
        {
            var form = new Form { Text = caption, StartPosition = FormStartPosition.CenterScreen, RightToLeft = RightToLeft.Yes, ClientSize = new System.Drawing.Size(360, 140) };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            buttons.Controls.Add(new Button { Text = yes ?? "بله", DialogResult = DialogResult.Yes });
            buttons.Controls.Add(new Button { Text = no ?? "خیر", DialogResult = DialogResult.No });
            form.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill });
            form.Controls.Add(buttons);
            form.FormClosed += (s, e) => Cvariables.ReturnMsg = form.DialogResult == DialogResult.Yes;
            return form;
        }

        public static void Show(Form message) => Cvariables.ReturnMsg = message.ShowDialog() == DialogResult.Yes;
    }
}
