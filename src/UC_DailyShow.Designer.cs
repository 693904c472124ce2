using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    partial class UC_DailyShow
    {
        #region Windows Form Designer generated code

        private IContainer components = null;
        private Label LbTitle;
        private PictureBox PicureIcon;
        Label LbDic1;
        Label LbDic2;
        Label LbDic3;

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

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_DailyShow));
            LbTitle = new Label();
            PicureIcon = new PictureBox();
            LbDic2 = new Label();
            LbDic3 = new Label();
            LbDic1 = new Label();
            ((ISupportInitialize)PicureIcon).BeginInit();
            SuspendLayout();

            LbTitle.BackColor = ClassPaintControl.Get_UC_GridValueBlue();
            LbTitle.Dock = DockStyle.Top;
            LbTitle.Font = new Font(ClassDll._Wahid, 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LbTitle.Location = new Point(3, 3);
            LbTitle.Name = "LbTitle";
            LbTitle.RightToLeft = RightToLeft.No;
            LbTitle.Size = new Size(69, 15);
            LbTitle.TabIndex = 0;
            LbTitle.Text = "<Title>";

            PicureIcon.Cursor = Cursors.Hand;
            PicureIcon.Dock = DockStyle.Bottom;
            PicureIcon.Image = (Image)resources.GetObject("PicureIcon.Image");
            PicureIcon.Location = new Point(40, 242);
            PicureIcon.Name = "PicureIcon";
            PicureIcon.Size = new Size(48, 48);
            PicureIcon.SizeMode = PictureBoxSizeMode.Zoom;
            PicureIcon.TabIndex = 1;
            PicureIcon.TabStop = false;
            PicureIcon.Click += UC_DailyShow_Click;

            LbDic2.BackColor = ClassPaintControl.Get_UC_GridValueBlue();
            LbDic2.Dock = DockStyle.Top;
            LbDic2.Font = new Font(ClassDll._Wahid, 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LbDic2.ForeColor = SystemColors.ControlText;
            LbDic2.Location = new Point(13, 29);
            LbDic2.Name = "LbDic2";
            LbDic2.Size = new Size(64, 15);
            LbDic2.TabIndex = 0;
            LbDic2.Text = "<10>عدد";
            LbDic2.TextAlign = ContentAlignment.MiddleCenter;

            LbDic3.BackColor = ClassPaintControl.Get_UC_GridValueBlue();
            LbDic3.Dock = DockStyle.Top;
            LbDic3.Font = new Font(ClassDll._Wahid, 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LbDic3.Location = new Point(4, 55);
            LbDic3.Name = "LbDic3";
            LbDic3.RightToLeft = RightToLeft.No;
            LbDic3.Size = new Size(188, 15);
            LbDic3.TabIndex = 0;
            LbDic3.Text = "در حال تولید <Warehouse>";

            LbDic1.Dock = DockStyle.Top;
            LbDic1.ForeColor = SystemColors.ControlText;
            LbDic1.Location = new Point(6, 14);
            LbDic1.Name = "LbDic1";
            LbDic1.Size = new Size(188, 15);
            LbDic1.TabIndex = 0;
            LbDic1.Text = "LbDic1";

            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = ClassPaintControl.Get_UC_GridValueBlue();
            Controls.Add(LbDic3);
            Controls.Add(LbTitle);
            Controls.Add(LbDic1);
            Controls.Add(LbDic2);
            Controls.Add(PicureIcon);
            Name = "UC_DailyShow";
            Size = new Size(188, 317);
            ((ISupportInitialize)PicureIcon).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
