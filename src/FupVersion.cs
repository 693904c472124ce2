/*
 * A dialog that shows version information taken from static fields on Cvariables and, when the
 * download button is clicked, starts an updater executable with the download URL as its argument
 * and then closes the application. The Load handler fills the labels and the message box. The
 * click handler checks that the updater file exists and that a URL is set before it starts any
 * process.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{

    public class FupVersion : FInheritance
    {
        private System.Windows.Forms.PictureBox PicCloseAppVersion;
        private System.Windows.Forms.Panel panel2;
        private Singletons.ButtonControl linkLblDlUrl;
        private System.Windows.Forms.Label label;
        private System.Windows.Forms.Label lbl_AppNextVersion;
        private System.Windows.Forms.Label lbl_CurrentVersion;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_VersionSupportInfo;
        private System.ComponentModel.IContainer components = null;

        public FupVersion()
        {
            InitializeComponent();
        }

        #region Events
        private void FUpVersion_Load(object sender, EventArgs e)
        {
            // lbl_AppNextVersion is designed with Visible false, so the URL it holds is not shown.
            lbl_AppNextVersion.Text = Cvariables._AppVersionFile_url;
            label.Text = $"نسخه فعلی {Cvariables._AppCurrentVersion}      نسخه بعدی {Cvariables._AppNextVersion}";
            // A null message leaves the read-only text box empty.
            if (Cvariables._AppVersionMessage != null)
                TB_VersionSupportInfo.Text = Cvariables._AppVersionMessage;
        }

        private void label_Click(object sender, EventArgs e)
        {

        }
        #endregion Events
        /// <summary>
        /// Wired to linkLblDlUrl.Click in InitializeComponent.
        /// </summary>
        private void CopyUpdateAppPath_Click(object sender, EventArgs e)
        {
            try
            {
                string dfn_file = HandleFilesPath.GetUpdateExeFilePath();

                if (!File.Exists(dfn_file))
                {
                    MessageBox.Show($" پوشه مقصد به نام {dfn_file} برای فایل نرم افزار شما موجود نیست لطفا پوشه را ایجاد و امتحان مجدد فرمایید ", "توجه");
                    return;
                }
                // An empty or null URL stops the handler here, so the updater never starts without
                // an argument.
                if (string.IsNullOrEmpty(Cvariables._AppVersionFile_url))
                {
                    MessageBox.Show("شما آدرس اینترنتی ندارید دستی نصب را انتخاب فرمایید", "توجه");
                    return;
                }

                ProcessStartInfo psi = new ProcessStartInfo();
                psi.FileName = dfn_file;
                psi.Arguments = string.Format(@"{0}",Cvariables._AppVersionFile_url);

                psi.UseShellExecute = (1 == 1);
                // Cleared before Application.Exit, so the exit triggered below does not run as a
                // silent close.
                Cvariables.SilentClose = (1 == 0);
                Process.Start(psi);

                // This runs only if Process.Start did not throw; a failed start goes to the catch,
                // and the application stays open.
                Application.Exit();
            }
            catch
            {
                MessageBox.Show("امکان به روزرسانی برنامه وجود ندارد", "خطا");
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The components field starts as null, so it is disposed only if something assigned
            // it.
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FupVersion));
            this.PicCloseAppVersion = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.linkLblDlUrl = new Singletons.ButtonControl();
            this.label = new System.Windows.Forms.Label();
            this.lbl_CurrentVersion = new System.Windows.Forms.Label();
            this.lbl_AppNextVersion = new System.Windows.Forms.Label();
            this.TB_VersionSupportInfo = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.PicCloseAppVersion)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PicCloseAppVersion
            // 
            this.PicCloseAppVersion.Image = ((System.Drawing.Image)(resources.GetObject("PicCloseAppVersion.Image")));
            this.PicCloseAppVersion.Location = new System.Drawing.Point(2, 3);
            this.PicCloseAppVersion.Name = "PicCloseAppVersion";
            this.PicCloseAppVersion.Size = new System.Drawing.Size(24, 24);
            this.PicCloseAppVersion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicCloseAppVersion.TabIndex = 3;
            this.PicCloseAppVersion.TabStop = false;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(333, 30);
            this.label3.TabIndex = 5;
            this.label3.Text = "کپی آدرس دانلود آخرین نسخه";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel2.Controls.Add(this.linkLblDlUrl);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(333, 233);
            this.panel2.TabIndex = 6;
            // 
            // linkLblDlUrl
            // 
            this.linkLblDlUrl.BackColor = System.Drawing.Color.Transparent;
            this.linkLblDlUrl.BorderColor = System.Drawing.Color.Transparent;
            this.linkLblDlUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.linkLblDlUrl.ForeColor = System.Drawing.Color.Blue;
            this.linkLblDlUrl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLblDlUrl.Location = new System.Drawing.Point(90, 137);
            this.linkLblDlUrl.Name = "linkLblDlUrl";
            this.linkLblDlUrl.Radius = ((short)(10));
            this.linkLblDlUrl.Size = new System.Drawing.Size(150, 21);
            this.linkLblDlUrl.TabIndex = 2;
            this.linkLblDlUrl.Text = "(لینک دانلود به روز رسانی";
            this.linkLblDlUrl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLblDlUrl.Click += new System.EventHandler(this.CopyUpdateAppPath_Click);
            // 
            // label
            // 
            this.label.Font = new System.Drawing.Font("B Mitra", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.label.ForeColor = System.Drawing.Color.Blue;
            this.label.Location = new System.Drawing.Point(54, 77);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(225, 24);
            this.label.TabIndex = 0;
            this.label.Text = "نسخه فعلی";
            this.label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label.Click += new System.EventHandler(this.label_Click);
            // 
            // lbl_CurrentVersion
            // 
            this.lbl_CurrentVersion.BackColor = System.Drawing.Color.White;
            this.lbl_CurrentVersion.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_CurrentVersion.Font = new System.Drawing.Font("B Mitra", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.lbl_CurrentVersion.Location = new System.Drawing.Point(54, 46);
            this.lbl_CurrentVersion.Name = "lbl_CurrentVersion";
            this.lbl_CurrentVersion.Size = new System.Drawing.Size(225, 24);
            this.lbl_CurrentVersion.TabIndex = 0;
            this.lbl_CurrentVersion.Text = "لینک دانلود به روز رسانی";
            this.lbl_CurrentVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AppNextVersion
            // 
            this.lbl_AppNextVersion.Location = new System.Drawing.Point(54, 108);
            this.lbl_AppNextVersion.Name = "lbl_AppNextVersion";
            this.lbl_AppNextVersion.Size = new System.Drawing.Size(225, 24);
            this.lbl_AppNextVersion.TabIndex = 0;
            this.lbl_AppNextVersion.Text = "lbl_AppNextVersion";
            this.lbl_AppNextVersion.Visible = false;
            // 
            // TB_VersionSupportInfo
            // 
            this.TB_VersionSupportInfo.BackColor = System.Drawing.Color.White;
            this.TB_VersionSupportInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_VersionSupportInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TB_VersionSupportInfo.Font = new System.Drawing.Font("B Mitra", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.TB_VersionSupportInfo.Location = new System.Drawing.Point(0, 173);
            this.TB_VersionSupportInfo.Multiline = true;
            this.TB_VersionSupportInfo.Name = "TB_VersionSupportInfo";
            this.TB_VersionSupportInfo.ReadOnly = true;
            this.TB_VersionSupportInfo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_VersionSupportInfo.Size = new System.Drawing.Size(333, 60);
            this.TB_VersionSupportInfo.TabIndex = 3;
            this.TB_VersionSupportInfo.TabStop = false;
            // 
            // FupVersion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(333, 263);
            this.Controls.Add(this.lbl_CurrentVersion);
            this.Controls.Add(this.TB_VersionSupportInfo);
            this.Controls.Add(this.lbl_AppNextVersion);
            this.Controls.Add(this.label);
            this.Controls.Add(this.PicCloseAppVersion);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel2);
            this.Name = "FupVersion";
            this.Text = "به روز رسانی نرم افزار";
            this.Load += new System.EventHandler(this.FUpVersion_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.PicCloseAppVersion, 0);
            this.Controls.SetChildIndex(this.label, 0);
            this.Controls.SetChildIndex(this.lbl_AppNextVersion, 0);
            this.Controls.SetChildIndex(this.TB_VersionSupportInfo, 0);
            this.Controls.SetChildIndex(this.lbl_CurrentVersion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.PicCloseAppVersion)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
