/*
 * A dashboard tile that shows a titled figure with an icon and opens a storage dialog or a message
 * box when the icon is clicked. The constructor sets the shared scaled font, the first resize
 * stretches the tile to a fixed width, and every paint recolours the labels. The click handler
 * blurs the main form, shows the chosen dialog modally, then removes the blur.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class UC_DailyShow : UserControl
    {
        #region Properties

        /// <summary>
        /// Plain data slots set by the caller; only _IdRecord is read here, passed to Fstorage on
        /// click.
        /// </summary>
        public string _IdRecord { get; set; }
        public string _Title { get; set; }
        public string _Description { get; set; }
        public string _TypeShow { get; set; }
        public string _Price { get; set; }
        public string _Moshtari { get; set; }
        public string _fk_ghest { get; set; }
        #endregion

        /// <summary>
        /// Lets OnResize apply the one-off size change only once.
        /// </summary>
        private bool IsfirstResize = true;


        public UC_DailyShow()
	    {
            IsfirstResize = true;

            InitializeComponent();


            // Set after InitializeComponent so that the designer's font-based autoscaling no
            // longer rescales the tile once the shared font is assigned.
            AutoScaleMode = AutoScaleMode.None;

            this.Font = Cvariables.ScaleFont;
            LbTitle.Font = Cvariables.ScaleFont;
        }

        /// <summary>
        /// Clips the tile to a rounded rectangle; e is the diameter of each corner arc, so e = 20
        /// gives 20×20 corner squares. A value of zero or less leaves the region unchanged.
        /// </summary>
        void SetRegin(short e)
        {
            if (e > 0)
            {
                Rectangle pathRect = new Rectangle(0, 0, this.Width, this.Height);
                GraphicsPath path = new GraphicsPath();

                short arcSize = e;

                path.AddArc(pathRect.X, pathRect.Y, arcSize, arcSize, 180, 90);

                path.AddArc(pathRect.X + pathRect.Width - arcSize, pathRect.Y, arcSize, arcSize, 270, 90);

                path.AddArc(pathRect.X + pathRect.Width - arcSize, pathRect.Y + pathRect.Height - arcSize,
                            arcSize, arcSize, 0, 90);
                path.AddArc(pathRect.X, pathRect.Y + pathRect.Height - arcSize, arcSize, arcSize, 90, 90);
                this.Region = new Region(path);

            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Colours are fetched again on each paint, so they follow whatever ClassPaintControl
            // returns for this control at that moment.
            LbTitle.ForeColor = ClassPaintControl.Progressbar_txtForecolor(this);
            LbDic2.ForeColor= ClassPaintControl.Progressbar_Backcolor(this);
            LbDic3.ForeColor=ClassPaintControl.Get_Progressbar_txtForecolor(this);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            ThemeLanguage.Run_Layout(this, e);
        }

        protected override void OnResize(EventArgs e)
        {
            // Set width Constant.
            ClassScaling.Run_Resize(this, e);
            // The flag is cleared before SetCtrlSize, so any resize that call raises skips this
            // block. Example: a height of 317 becomes (int)538.9 = 538.
            if (IsfirstResize)
            {
                IsfirstResize = false;
                ClassScaling.SetCtrlSize(this, new Size(Cvariables.width_pnlDaily, (int)(Height * 1.7)));
            }
        }

        void UC_DailyShow_Click(object sender, EventArgs m)
        {
            #region OpenClosed Shown Form

            // The blur is applied before the modal dialogs and removed after they close; the form
            // is still unblurred when no branch matches.
            FBlakUi frm = Cvariables.FrmUi;

            Class_BlackUi.SetFormBlur(frm);


            // The storage phrase is searched for anywhere in this string, in both its spaced and
            // joined spellings; the other branches need the whole string to equal a case caption
            // exactly.
            string lex = this.ToString();
            if (lex.Contains("ذخیره سازی") || lex.Contains("ذخیره‌سازی"))
            {
                new Fstorage(_IdRecord).ShowDialog();
            }
            else
            {
                switch (lex)
                {
                    case "کل فروش وپولشویی":
                        {
                            MessageBoxIcon an = MessageBoxIcon.Information;

                            MessageBox.Show("کل فروش وپولشویی !", "آمار محصولات", MessageBoxButtons.OK, an);
                            break;
                        }

                    case "محصولات موجود در انبار":
                        MessageBox.Show("این قسمت برای خطوط تولید مقدور میباشد !", "آمار محصولات", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;

                    case "محصولات تولید شده در خط ها":
                        {
                            DialogResult to = MessageBox.Show("این قسمت برای انبار مقدور میباشد !", "آمار محصولات", MessageBoxButtons.OK, MessageBoxIcon.Error);

                            break;
                        }
                }
            }

            #endregion

            #region OpenClosed Shown Form


            Class_BlackUi.Set_FormBlurBack(frm);

            #endregion

        }
    }
}
