/*
 * Shows a video card with a title, a thumbnail and a description, and raises VideoClicked with the
 * stored URL when any part of the card is clicked. The constructor builds the designer controls,
 * resizes the card and clips it to a rounded region. It then hooks one click handler onto the card
 * and every child control, so a click anywhere ends up in UC_VideoCard_Click.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class UC_VideoCard : UserControl
    {
        /// <summary>
        /// The string argument is the card's VideoUrl, which can be null if it was never set.
        /// </summary>
        public event EventHandler<string> VideoClicked;

        private string _videoUrl;
        private bool _sizeset = false;
        ToolTip toolTip1 = new ToolTip();

        public UC_VideoCard()
        {
            InitializeComponent();
            // Size is set before SetRoundedCornerRegion because the region is built from Width and
            // Height at that moment; the height of 176 replaces the designer's 210.
            this.Size = new System.Drawing.Size(Cvariables.width_pnlVideoCard, 176);
            this.lblSpacer.BackColor = Cvariables._BackColor;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.SetRoundedCornerRegion((short)6);
            this.lblVideoTitle.Font = Cvariables.ScaleFont;

            this.BackColor = Color.Silver;

            // Runs after InitializeComponent so the child controls already exist; controls added
            // afterwards get no click handler.
            this.AllControlsClick(this);
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 300;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ShowAlways = true;
        }

        public string VideoUrl
        {
            get => this._videoUrl;
            set => this._videoUrl = value;
        }

        public string TitleText
        {
            get => this.lblVideoTitle.Text;
            set => this.lblVideoTitle.Text = value;
        }

        public string DescriptionText
        {
            get => this.lblVideoDescription.Text;
            set
            {
                this.lblVideoDescription.Text = value;
                // The tooltip repeats the description so text the label cuts off can still be read
                // on hover.
                this.toolTip1.SetToolTip(this.lblVideoDescription, value);
            }
        }

        private void AllControlsClick(Control ctl)
        {
            ctl.Click += new EventHandler(this.UC_VideoCard_Click);
            foreach (Control ctl1 in ctl.Controls)
                this.AllControlsClick(ctl1);
        }

        private void UC_VideoCard_Click(object sender, EventArgs e)
        {
            // When VideoUrl equals this fixed string, the click raises nothing; a null URL differs
            // from it, so the event is still raised, with null.
            if (this.VideoUrl != "خطأ في البحث")
            {
                // Reading the event into a local lets the null check and the call use the same
                // delegate.
                EventHandler<string> videoClicked = this.VideoClicked;
                if (videoClicked == null)
                    return;
                videoClicked(this, this.VideoUrl);
            }
        }

        private void LblVideoTitle1_Click(object sender, EventArgs e)
        {
            if (this.VideoUrl != "خطأ في البحث")
            {
                EventHandler<string> videoClicked = this.VideoClicked;
                if (videoClicked == null)
                    return;
                videoClicked(this, this.VideoUrl);
            }
        }
        private void SetRoundedCornerRegion(short cornerRadius)
        {
            if (cornerRadius <= (short)0)
                return;
            Rectangle r = new Rectangle(0, 0, this.Width, this.Height);
            GraphicsPath path = new GraphicsPath();
            int corner = cornerRadius;
            // Each arc's bounding box is a corner-sized square; with 6 on a 173-wide card, the
            // top-right box starts at x 167.
            path.AddArc(r.X, r.Y, corner, corner, 180f, 90f);
            path.AddArc(r.X + r.Width - corner, r.Y, corner, corner, 270f, 90f);
            path.AddArc(r.X + r.Width - corner, r.Y + r.Height - corner, corner, corner, 0.0f, 90f);
            path.AddArc(r.X, r.Y + r.Height - corner, corner, corner, 90f, 90f);
            this.Region = new System.Drawing.Region(path);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            this.PaintDropShadow(e);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // A resize changes the size only while _sizeset is true, setting it back to the
            // configured width and 176, and then clears the flag.
            if (!this._sizeset)
                return;
            this.Size = new System.Drawing.Size(Cvariables.width_pnlVideoCard, 176);
            this._sizeset = false;
        }

        private void lblVideoDescription_Click(object sender, EventArgs e)
        {
        }
    }
}
