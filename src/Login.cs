using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The form that the registered program runs.
    /// </summary>
    public class Login : Form
    {
        Button btnEnter;

        public Login()
        {
            btnEnter = new Button { Location = new Point(20, 20), Size = new Size(200, 40), Text = "ورود" };
            Controls.Add(btnEnter);
            ClientSize = new Size(240, 80);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ورود";
            btnEnter.Click += btnEnter_Click;
        }

        /// <summary>Starts the version check and opens the main window; closing it ends the program.</summary>
        void btnEnter_Click(object sender, EventArgs e)
        {
            Ccommon.AppUpdate();
            new Main().Show();
            Hide();
        }
    }
}
