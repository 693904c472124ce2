/*
 * Drives the help and status parts of the main form. A click handler logs a message and shows a
 * message box. A tick handler blinks the status label text until five seconds after startedAt,
 * then stops refreshTimer2 and applies the label's final text, image, font and size. Other
 * handlers focus an open help-video form or create one, and show a modal dialog that is then
 * passed to RemoveChildForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace FentaTec
{
    public partial class Main : Form
    {
        private void HandleAboutClick(object sender, EventArgs e)
        {

            CUtility.SaveLog(SelbeTor.Common.GetMessage("Msg_Main_Logout"));
            DialogResult dlgRes = MessageBox.Show(SelbeTor.Common.GetMessage("Msg_Main_LogoutConfirm"));
        }
        private void OnRefreshTick(object sender, EventArgs e)
        {
            TimeSpan timeDiff = DateTime.Now - startedAt;
            // Before five seconds the label alternates text on each tick. At or after five
            // seconds, for example 5.2, the final layout is applied once refreshTimer2 is stopped.
            if (timeDiff.TotalSeconds >= 5)
            {
                refreshTimer2.Stop();

                statusLabel.Text = SelbeTor.Common.GetMessage("Lbl_Main_Situations") + CUtility.ExeVersion + SelbeTor.Common.GetMessage("Lbl_Main_SituationsEnd");
                statusLabel.TextAlign = (ContentAlignment)SelbeTor.Common.GetMessage("Ui_ButtonAlign");
                statusLabel.Image = FentaTec.Properties.Resources.ic_Mali;
                statusLabel.ImageAlign = (ContentAlignment)SelbeTor.Common.GetMessage("Ui_ButtonAlign");
                statusLabel.Font = new Font(SelbeTor.Common.GetMessage("Ui_FontName"), 12f, FontStyle.Regular);
                statusLabel.Size = new Size(SelbeTor.Common.GetMessage("Ui_LongButtonWidth"), SelbeTor.Common.GetMessage("Ui_LongButtonHeight"));
                RefreshStatusLayout();
            }
            else
            {
                // isBlinkOn picks this tick's text and is then flipped, so the next tick shows the
                // other message.
                statusLabel.Text = isBlinkOn ? SelbeTor.Common.GetMessage("Lbl_Main_WrongSituation") : SelbeTor.Common.GetMessage("Lbl_Main_Situations");
                isBlinkOn = !isBlinkOn;
            }
        }


        private void ActivateHelpVideos(object sender, EventArgs e)
        {
            // Focuses any open FShowHelpVideos and returns, so a second copy is not created.
            foreach (Form formN in Application.OpenForms)
            {
                if (formN is FShowHelpVideos)
                {
                    formN.Focus();
                    return;
                }
            }
            FShowHelpVideos frmMsgBox = new FShowHelpVideos();
            SelbeTor.Common.ShowFormAsChild(frmMsgBox);
        }


        private void ShowBlakUi(object sender, EventArgs e)
        {

            FBlakUi frmMsgBox = new FBlakUi();
            // ShowDialog blocks until the dialog closes, so RemoveChildForm runs only after it is
            // dismissed.
            DialogResult dlgRes = frmMsgBox.ShowDialog();
            SelbeTor.Common.RemoveChildForm(frmMsgBox);



        }

        private void OnHelpMenuClick(object sender, EventArgs e)
        {
            ShowBlakUi(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true. base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
