namespace FentaTec
{
    partial class UC_VideoCard
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblVideoTitle;
        private System.Windows.Forms.PictureBox picThumbnail;
        private System.Windows.Forms.Label lblSpacer;
        private System.Windows.Forms.Label lblVideoDescription;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblVideoTitle = new System.Windows.Forms.Label();
            this.picThumbnail = new System.Windows.Forms.PictureBox();
            this.lblSpacer = new System.Windows.Forms.Label();
            this.lblVideoDescription = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picThumbnail)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVideoTitle
            // 
            this.lblVideoTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblVideoTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblVideoTitle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVideoTitle.Location = new System.Drawing.Point(0, 0);
            this.lblVideoTitle.Name = "lblVideoTitle";
            this.lblVideoTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblVideoTitle.Size = new System.Drawing.Size(173, 40);
            this.lblVideoTitle.TabIndex = 0;
            this.lblVideoTitle.Text = "عنوان الفيديو";
            this.lblVideoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picThumbnail
            // 
            this.picThumbnail.BackColor = System.Drawing.Color.Silver;
            this.picThumbnail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picThumbnail.Image = global::FentaTec.Properties.Resources.default_thumbnail;
            this.picThumbnail.Location = new System.Drawing.Point(0, 40);
            this.picThumbnail.Name = "picThumbnail";
            this.picThumbnail.Size = new System.Drawing.Size(173, 128);
            this.picThumbnail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picThumbnail.TabIndex = 1;
            this.picThumbnail.TabStop = false;
            // 
            // lblSpacer
            // 
            this.lblSpacer.BackColor = System.Drawing.Color.DimGray;
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSpacer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpacer.Location = new System.Drawing.Point(0, 206);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new System.Drawing.Size(173, 4);
            this.lblSpacer.TabIndex = 2;
            this.lblSpacer.Text = "lblSpacer";
            // 
            // lblVideoDescription
            // 
            this.lblVideoDescription.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblVideoDescription.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVideoDescription.Image = global::FentaTec.Properties.Resources.youtube;
            this.lblVideoDescription.Location = new System.Drawing.Point(0, 168);
            this.lblVideoDescription.Name = "lblVideoDescription";
            this.lblVideoDescription.Size = new System.Drawing.Size(173, 38);
            this.lblVideoDescription.TabIndex = 3;
            this.lblVideoDescription.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblVideoDescription.Click += new System.EventHandler(this.lblVideoDescription_Click);
            // 
            // UC_VideoCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblVideoTitle);
            this.Controls.Add(this.lblSpacer);
            this.Controls.Add(this.lblVideoDescription);
            this.Controls.Add(this.picThumbnail);
            this.Font = new System.Drawing.Font("عين الشمس", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UC_VideoCard";
            this.Size = new System.Drawing.Size(173, 210);
            ((System.ComponentModel.ISupportInitialize)(this.picThumbnail)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
