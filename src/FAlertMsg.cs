using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The program's question box (SelfInstanceHolder116 creates it): Cvariables.ReturnMsg holds
    /// whether the answer was yes. What its last two settings choose is not known; they go unused.
    /// </summary>
    public partial class FAlertMsg : FInheritance
    {
        public FAlertMsg(string title, string text, string detail, string kind, string mode)
        {
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            var yes = new Button { Text = "بله", DialogResult = DialogResult.Yes, Dock = DockStyle.Right };
            var no = new Button { Text = "خیر", DialogResult = DialogResult.No, Dock = DockStyle.Left };
            buttons.Controls.AddRange(new Control[] { yes, no });
            Controls.AddRange(new Control[] { new Label { Dock = DockStyle.Fill, Text = text + Environment.NewLine + detail, TextAlign = ContentAlignment.MiddleCenter }, buttons });
            AcceptButton = yes;
            CancelButton = no;
            Text = title;
            ClientSize = new Size(360, 160);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Cvariables.ReturnMsg = false;
            FormClosed += (s, e) => Cvariables.ReturnMsg = DialogResult == DialogResult.Yes;
        }
    }
}
