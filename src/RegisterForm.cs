using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The registration screen that the unregistered program opens: it takes the licence and the
    /// serial and asks the licence service; a confirmed registration is stored in 1.js.
    /// </summary>
    public class RegisterForm : Form
    {
        TextBox txtLicense;
        TextBox txtSerial;
        Button btnRegister;
        Label lblMessage;

        public RegisterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks the licence service at Cvariables._webSite, with the request Ccommon.CT sends; only
        /// a reply whose uvalid is OK confirms the licence.
        /// </summary>
        public static bool AskLicense(string license, string serial, out string message)
        {
            message = "";
            string url = Cvariables._webSite + "getInfoUser.php?userid=" + Uri.EscapeDataString(license)
                + "&userserial=" + Uri.EscapeDataString(serial);
            try
            {
                var reply = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(Cjson_OBject.HttpGet(url, false));
                message = Convert.ToString(reply["msg"]);
                return Convert.ToString(reply["uvalid"]).ToUpper() == "OK";
            }
            catch
            {
                message = "اتصال به مرکز پشتیبانی برقرار نشد";
                return false;
            }
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            string message;
            if (txtLicense.Text.Trim() == "" || txtSerial.Text.Trim() == "")
                lblMessage.Text = "شماره مجوز و سریال را وارد کنید";
            else if (AskLicense(txtLicense.Text.Trim(), txtSerial.Text.Trim(), out message))
            {
                var registration = new Dictionary<string, string> { { "userid", txtLicense.Text.Trim() }, { "userserial", txtSerial.Text.Trim() } };
                File.WriteAllText("1.js", new JavaScriptSerializer().Serialize(registration));
                MessageBox.Show("نرم افزار ثبت شد. برنامه را دوباره اجرا کنید.");
                Close();
            }
            else
                lblMessage.Text = message;
        }

        private void InitializeComponent()
        {
            txtLicense = new TextBox { Location = new Point(20, 20), Width = 240 };
            txtSerial = new TextBox { Location = new Point(20, 55), Width = 240 };
            btnRegister = new Button { Location = new Point(20, 90), Width = 240, Text = "ثبت نرم افزار" };
            lblMessage = new Label { Location = new Point(20, 125), Size = new Size(380, 40) };
            var lblLicense = new Label { Location = new Point(270, 23), AutoSize = true, Text = "شماره مجوز" };
            var lblSerial = new Label { Location = new Point(270, 58), AutoSize = true, Text = "سریال" };
            btnRegister.Click += btnRegister_Click;
            Controls.AddRange(new Control[] { txtLicense, txtSerial, btnRegister, lblMessage, lblLicense, lblSerial });
            ClientSize = new Size(420, 180);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ثبت نرم افزار";
        }
    }
}
