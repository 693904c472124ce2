/*
 * Lays out a form with a bottom-docked report viewer that has no toolbar, plus clickable header
 * labels; the form's Load event calls PrintReport.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
namespace FentaTec
{
    public partial class Fprint : FInheritance
    {
        private ReportViewer CrystalViewer_Print;
        private Label Lvw_HD_F;
        private Label Lvw_HD_R;
        /// <summary>
        /// Starts hidden, and AutoSize fits it to its image.
        /// </summary>
        private PictureBox pbPrint;
        private Label Lvw_HD_L;
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fprint));
            this.CrystalViewer_Print = new Microsoft.Reporting.WinForms.ReportViewer();
            this.Lvw_HD_F = new System.Windows.Forms.Label();
            this.Lvw_HD_R = new System.Windows.Forms.Label();
            this.pbPrint = new System.Windows.Forms.PictureBox();
            this.Lvw_HD_L = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // CrystalViewer_Print
            // 
            this.CrystalViewer_Print.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CrystalViewer_Print.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CrystalViewer_Print.Location = new System.Drawing.Point(0, 140);
            this.CrystalViewer_Print.Name = "CrystalViewer_Print";
            this.CrystalViewer_Print.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CrystalViewer_Print.ServerReport.BearerToken = null;
            this.CrystalViewer_Print.ShowToolBar = false;
            this.CrystalViewer_Print.Size = new System.Drawing.Size(1263, 799);
            this.CrystalViewer_Print.TabIndex = 3;
            // 
            // Lvw_HD_F
            // 
            this.Lvw_HD_F.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.Lvw_HD_F.BackColor = System.Drawing.Color.Transparent;
            this.Lvw_HD_F.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lvw_HD_F.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Lvw_HD_F.Image = global::FentaTec.Properties.Resources.Fprint_Lvw_HD_F;
            this.Lvw_HD_F.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lvw_HD_F.Location = new System.Drawing.Point(445, 9);
            this.Lvw_HD_F.Name = "Lvw_HD_F";
            this.Lvw_HD_F.Size = new System.Drawing.Size(91, 21);
            this.Lvw_HD_F.TabIndex = 0;
            this.Lvw_HD_F.Text = "صورتحساب";
            this.Lvw_HD_F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lvw_HD_F.Click += new System.EventHandler(this.OnPrintReportClick);
            // 
            // Lvw_HD_R
            // 
            this.Lvw_HD_R.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.Lvw_HD_R.BackColor = System.Drawing.Color.Transparent;
            this.Lvw_HD_R.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lvw_HD_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Lvw_HD_R.Image = global::FentaTec.Properties.Resources.ZoomIn;
            this.Lvw_HD_R.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lvw_HD_R.Location = new System.Drawing.Point(1137, 19);
            this.Lvw_HD_R.Name = "Lvw_HD_R";
            this.Lvw_HD_R.Size = new System.Drawing.Size(114, 21);
            this.Lvw_HD_R.TabIndex = 12;
            this.Lvw_HD_R.Text = "صفحه بزرگتر";
            this.Lvw_HD_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lvw_HD_R.Click += new System.EventHandler(this.OnTogglePictureSizeClick);
            // 
            // pbPrint
            // 
            this.pbPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.pbPrint.Image = global::FentaTec.Properties.Resources.Fprint_pbPrint;
            this.pbPrint.Location = new System.Drawing.Point(126, 20);
            this.pbPrint.Name = "pbPrint";
            this.pbPrint.Size = new System.Drawing.Size(21, 22);
            this.pbPrint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbPrint.TabIndex = 7;
            this.pbPrint.TabStop = false;
            this.pbPrint.Visible = false;
            // 
            // Lvw_HD_L
            // 
            this.Lvw_HD_L.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.Lvw_HD_L.BackColor = System.Drawing.Color.Transparent;
            this.Lvw_HD_L.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lvw_HD_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.Lvw_HD_L.Image = global::FentaTec.Properties.Resources.Fprint_Lvw_HD_L;
            this.Lvw_HD_L.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lvw_HD_L.Location = new System.Drawing.Point(1070, 19);
            this.Lvw_HD_L.Name = "Lvw_HD_L";
            this.Lvw_HD_L.Size = new System.Drawing.Size(47, 21);
            this.Lvw_HD_L.TabIndex = 13;
            this.Lvw_HD_L.Text = "ذخیره";
            this.Lvw_HD_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lvw_HD_L.Click += new System.EventHandler(this.OnSaveReportClick);
            // 
            // Fprint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1263, 935);
            this.Controls.Add(this.Lvw_HD_L);
            this.Controls.Add(this.pbPrint);
            this.Controls.Add(this.Lvw_HD_R);
            this.Controls.Add(this.Lvw_HD_F);
            this.Controls.Add(this.CrystalViewer_Print);
            this.Name = "Fprint";
            this.Text = "صورت حساب راهبر";
            this.Load += new System.EventHandler(this.PrintReport);
            this.Controls.SetChildIndex(this.CrystalViewer_Print, 0);
            this.Controls.SetChildIndex(this.Lvw_HD_F, 0);
            this.Controls.SetChildIndex(this.Lvw_HD_R, 0);
            this.Controls.SetChildIndex(this.pbPrint, 0);
            this.Controls.SetChildIndex(this.Lvw_HD_L, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
