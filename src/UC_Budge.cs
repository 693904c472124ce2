/*
 * Displays one budget card: a rounded user control that shows a title, the _pol, _kharj and _mande
 * amounts with two percentages, a date range, and two clickable areas that open dialogs. A caller
 * sets the string properties, but nothing shows until the next Paint, when UC_Budge_Paint copies
 * them into the labels and ShowPercents works out the percentages and warning colors.
 * InitializeComponent sets layout numbers, texts and colors from integer-keyed lookups. The
 * constructor, OnResize and the Load handler then adjust them, with Load sizing the panels from
 * the shared Cvariables width. lbl_Detail_Click writes a text summary into the static
 * Cvariables._ReportDescription before it opens its dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public class UC_Budge : UserControl
    {

        #region Variables
        string _Title_Tmp;
        string _pol_Tmp;
        string _kharj_Tmp;
        string _mande_Tmp;
        string _date_Tmp;
        string _datetmp_Tmp;
        string _IdRecord_Tmp;
        bool _Resize_Tmp;
        #endregion

        // The values Fbudget sets on each card from its row.
        public string uc_rowversion, uc_dateremained, uc_eneteeid, uc_budget;
        public int ctl_id, uc_id, control_Tag;

        private Label lbl_Title;
        private Label lbl_KharjPercent;
        private PictureBox pic_Message;
        private ToolTip ToolTip1;
        private Label lbl_DateFrom;
        private Label lbl_Line1;
        private Label lbl_Line2;
        private Label lbl_Line3;
        private Panel pnl_Message;
        private Panel pnl_Detail;
        private Panel pnl_Date;
        private Panel pnl_Mande;
        private Panel pnl_Kharj;
        private Panel pnl_Pol;
        private Panel pnl_Title;
        private Label lbl_Line7;
        private Label lbl_PolTitle;
        private Label lbl_Line6;
        private Label lbl_Mande_Title;
        private Label lbl_Line5;
        private Label lbl_Kharj;
        private Label lbl_KharjTitle;
        private Label lbl_Pol;
        private Label lbl_Detail;
        private Label lbl_Line4;
        private Label lbl_MandePercent;
        private Label lbl_Mande;
        private Label lbl_DateRange;
        private PictureBox pic_MandeWarn;
        private System.ComponentModel.IContainer components = null;

        #region Properties

        public string _Title
        {
            get
            {
                return _Title_Tmp;
            }
            set
            {
                _Title_Tmp = value;
            }
        }

        public string _pol
        {
            get
            {
                return _pol_Tmp;
            }
            set
            {
                _pol_Tmp = value;
            }
        }

        public string _kharj
        {
            get
            {
                return _kharj_Tmp;
            }
            set
            {
                _kharj_Tmp = value;
            }
        }

        public string _mande
        {
            get
            {
                return _mande_Tmp;
            }
            set
            {
                _mande_Tmp = value;
            }
        }

        public string _DateFrom
        {
            get
            {
                return _date_Tmp;
            }
            set
            {
                _date_Tmp = value;
            }
        }

        public string _DateTo
        {
            get
            {
                return _datetmp_Tmp;
            }
            set
            {
                _datetmp_Tmp = value;
            }
        }

        public string _IdRecord
        {
            get
            {
                return _IdRecord_Tmp;
            }
            set
            {
                _IdRecord_Tmp = value;
            }
        }

        public bool _Resize
        {
            get
            {
                return _Resize_Tmp;
            }
            set
            {
                _Resize_Tmp = value;
            }
        }
        #endregion

        public UC_Budge()
        {
            InitializeComponent();
            // The clip region is built from the size InitializeComponent set, before the next line
            // changes the height, and nothing in this class rebuilds it on later resizes.
            SetBudgeSpliter((short)A.ResourceNumbers.GetInt(15808));
            this.Height = Cvariables.controlsHeight + A.ResourceNumbers.GetInt(15812);
            // These fonts replace the ones InitializeComponent assigned, so they must stay after
            // that call.
            lbl_Title.Font = Cvariables.ScaleFont;
            lbl_DateFrom.Font = Cvariables.ScaleFont;
        }
        /// <summary>
        /// Clips the control to a rounded rectangle by adding one arc of diameter e at each corner
        /// to a GraphicsPath and using that outline as the Region. When e is not above the
        /// looked-up threshold, the Region is left as it was and the corners stay square.
        /// </summary>
        private void SetBudgeSpliter(short e)
        {
            Rectangle r = new Rectangle();

            if (e > A.ResourceNumbers.GetInt(14512))
            {
                r = new Rectangle(A.ResourceNumbers.GetInt(14516), A.ResourceNumbers.GetInt(14520), this.Width, this.Height);
                GraphicsPath Spath = new GraphicsPath();
                int Fcurve = e;

                Spath.AddArc(r.X, r.Y, Fcurve, Fcurve, A.ResourceNumbers.ReadSingle(14524), A.ResourceNumbers.ReadSingle(14528));
                Spath.AddArc(r.X + r.Width - Fcurve, r.Y, Fcurve, Fcurve, A.ResourceNumbers.ReadSingle(14532), A.ResourceNumbers.ReadSingle(14536));
                Spath.AddArc(r.X + r.Width - Fcurve, r.Y + r.Height - Fcurve, Fcurve, Fcurve, A.ResourceNumbers.ReadSingle(14540), A.ResourceNumbers.ReadSingle(14544));
                Spath.AddArc(r.X, r.Y + r.Height - Fcurve, Fcurve, Fcurve, A.ResourceNumbers.ReadSingle(14548), A.ResourceNumbers.ReadSingle(14552));
                this.Region = new Region(Spath);
            }
        }
        /// <summary>
        /// Snaps any new size back to Cvariables.width_pnlBudge and the shared height. The
        /// assignments raise Resize once more, but that pass sets the same values, so the sizes
        /// stop changing there.
        /// </summary>
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            this.Width = Cvariables.width_pnlBudge;
            this.Height = Cvariables.controlsHeight + A.ResourceNumbers.GetInt(14556);
        }

        /// <summary>
        /// The labels are refreshed from the properties on every paint, so a property change
        /// appears only after the control is invalidated or repainted.
        /// </summary>
        private void UC_Budge_Paint(object e, System.Windows.Forms.PaintEventArgs m)
        {
            lbl_Title.Text = this._Title;
            lbl_Pol.Text = this._pol;
            lbl_Kharj.Text = this._kharj;
            lbl_Mande.Text = this._mande;
            lbl_DateRange.Text = A.ResourceStrings.GetString2(41373) + this._DateFrom + A.ResourceStrings.GetString2(41380) + this._DateTo;
            ShowPercents();
            if (SingletonHolder0267.Check(this))
            {
                StaticHolder082.Draw(this, m);
            }
        }

        /// <summary>
        /// Works out the spent percentage as _kharj divided by _pol times a looked-up factor,
        /// rounded to a looked-up number of digits. The remaining percentage is taken from the
        /// rounded text, so the two labels agree: if the spent value rounds to 37.5, the remainder
        /// label shows the looked-up total minus 37.5. A _pol of 0 gives an infinite or NaN ratio
        /// rather than an exception.
        /// </summary>
        private void ShowPercents()
        {
            double percent = Convert.ToDouble(this._kharj) / Convert.ToDouble(this._pol) * A.ResourceNumbers.ReadDouble(14560);
            string newText;
            double value = Math.Round(percent, A.ResourceNumbers.GetInt(14568));
            newText = value.ToString();
            lbl_KharjPercent.Text = newText + A.ResourceStrings.GetString2(34465);
            Label remainLabel = lbl_MandePercent;
            value = A.ResourceNumbers.ReadDouble(14572) - Convert.ToDouble(newText);
            remainLabel.Text = value.ToString() + A.ResourceStrings.GetString2(34465);
            // The date label is rebuilt from _DateTo, and the recolor test below reads this new
            // text, so this line must run before it.
            lbl_DateFrom.Text = StaticHolder090.Build(this._DateTo, CedarCrate.Get(), A.ResourceNumbers.GetInt(14580) != 0);
            // This compares the rounded spent percentage. Above the threshold it sets the warning
            // picture's visibility and the remainder title colors.
            if (Convert.ToDouble(newText) > A.ResourceNumbers.ReadDouble(14584))
            {
                pic_MandeWarn.Visible = A.ResourceNumbers.GetInt(14592) != 0;
                lbl_Mande_Title.BackColor = InstanceHolder0033.Get();
                lbl_Mande_Title.ForeColor = InstanceHolder0702.Get();
            }
            if (SingletonHolder078.Matches(lbl_DateFrom.Text, A.ResourceStrings.GetString2(41389)))
            {
                lbl_DateRange.ForeColor = InstanceHolder0033.Get();
                lbl_DateFrom.ForeColor = InstanceHolder0033.Get();
                lbl_DateRange.BackColor = Color.FromArgb(A.ResourceNumbers.GetInt(14596), A.ResourceNumbers.GetInt(14600), A.ResourceNumbers.GetInt(14604));
                lbl_DateFrom.BackColor = Color.FromArgb(A.ResourceNumbers.GetInt(14608), A.ResourceNumbers.GetInt(14612), A.ResourceNumbers.GetInt(14616));
            }
        }

        /// <summary>
        /// The backdrop is shown before the dialog and closed afterwards. Both handlers keep this
        /// order.
        /// </summary>
        private void pic_Message_Click(object e, System.EventArgs m)
        {
            FBlakUi frmMain = DialogHostFactory.Create();
            frmMain.Show();
            SingletonHolder0866.Show(InstanceHolder0422.Create(SingletonHolder1319.Get(this)));
            frmMain.Close();
        }
        private void UC_Budge_Load(object e, System.EventArgs m)
        {
            // Each width is width_pnlBudge times a numerator over a denominator in integer
            // arithmetic, so the division truncates: a width of 500 with 1 over 3 gives 166.
            // Because this runs in Load, these widths replace the sizes InitializeComponent set.
            pnl_Detail.Width = Cvariables.width_pnlBudge * A.ResourceNumbers.GetInt(14620) / A.ResourceNumbers.GetInt(14624);
            pnl_Date.Width = Cvariables.width_pnlBudge * A.ResourceNumbers.GetInt(14628) / A.ResourceNumbers.GetInt(14632);
            pnl_Mande.Width = Cvariables.width_pnlBudge * A.ResourceNumbers.GetInt(14636) / A.ResourceNumbers.GetInt(14640);
            pnl_Kharj.Width = Cvariables.width_pnlBudge * A.ResourceNumbers.GetInt(14644) / A.ResourceNumbers.GetInt(14648);
            pnl_Pol.Width = Cvariables.width_pnlBudge * A.ResourceNumbers.GetInt(14652) / A.ResourceNumbers.GetInt(14656);
            pnl_Title.Width = Cvariables.width_pnlBudge * A.ResourceNumbers.GetInt(14660) / A.ResourceNumbers.GetInt(14664);
        }

        /// <summary>
        /// Builds the report text in two steps: first a header with the title and dates, then the
        /// amounts formatted by SingletonHolder0128 and the percentage label texts. It stores the
        /// result in the static Cvariables._ReportDescription, which every card shares and each
        /// click overwrites. The percentages come from the labels, so they are the values from the
        /// last paint.
        /// </summary>
        private void lbl_Detail_Click(object e, System.EventArgs m)
        {
            string[] temp = { A.ResourceStrings.GetString2(41165), this._Title, A.ResourceStrings.GetString2(41396), this._DateFrom, A.ResourceStrings.GetString2(41429), this._DateTo };
            Cvariables._ReportDescription = string.Concat(temp);
            string[] loc_rep = { Cvariables._ReportDescription, A.ResourceStrings.GetString2(41454), SingletonHolder0128.Format(this._pol), A.ResourceStrings.GetString2(41473), SingletonHolder0128.Format(this._kharj), A.ResourceStrings.GetString2(41506), lbl_KharjPercent.Text, A.ResourceStrings.GetString2(41511), SingletonHolder0128.Format(this._mande), A.ResourceStrings.GetString2(41506), lbl_MandePercent.Text, A.ResourceStrings.GetString2(30730) };
            Cvariables._ReportDescription = string.Concat(loc_rep);

            FBlakUi frmMain = DialogHostFactory.Create();
            frmMain.Show();
            SingletonHolder0866.Show(SingletonHolder1023.Create(SingletonHolder1319.Get(this)));
            frmMain.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the panels and labels, nests them, and wires Click, Load and Paint inside
        /// SuspendLayout/ResumeLayout, so docking is computed once. Docked controls are laid out in
        /// reverse of their add order, so reordering the Controls.Add calls changes how the panels
        /// stack.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Budge));
            this.lbl_Title = new Label();
            this.lbl_KharjPercent = new Label();
            this.ToolTip1 = new ToolTip(this.components);
            this.lbl_DateFrom = new Label();
            this.lbl_Line1 = new Label();
            this.lbl_Line2 = new Label();
            this.lbl_Line3 = new Label();
            this.pnl_Message = new Panel();
            this.pic_Message = new PictureBox();
            this.pnl_Detail = new Panel();
            this.lbl_Detail = new Label();
            this.pnl_Date = new Panel();
            this.lbl_DateRange = new Label();
            this.lbl_Line4 = new Label();
            this.pnl_Mande = new Panel();
            this.lbl_Mande_Title = new Label();
            this.lbl_MandePercent = new Label();
            this.lbl_Mande = new Label();
            this.lbl_Line5 = new Label();
            this.pnl_Kharj = new Panel();
            this.lbl_KharjTitle = new Label();
            this.lbl_Kharj = new Label();
            this.pnl_Pol = new Panel();
            this.lbl_PolTitle = new Label();
            this.lbl_Pol = new Label();
            this.lbl_Line6 = new Label();
            this.pnl_Title = new Panel();
            this.lbl_Line7 = new Label();
            this.pic_MandeWarn = new PictureBox();
            this.pnl_Message.SuspendLayout();
            ((ISupportInitialize)this.pic_Message).BeginInit();
            this.pnl_Detail.SuspendLayout();
            this.pnl_Date.SuspendLayout();
            this.pnl_Mande.SuspendLayout();
            this.pnl_Kharj.SuspendLayout();
            this.pnl_Pol.SuspendLayout();
            this.pnl_Title.SuspendLayout();
            ((ISupportInitialize)this.pic_MandeWarn).BeginInit();
            this.SuspendLayout();

            this.lbl_Title.BackColor = SingletonHolder0768.Get();
            this.lbl_Title.Dock = (DockStyle)A.ResourceNumbers.GetInt(14752);
            this.lbl_Title.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(14756), (FontStyle)A.ResourceNumbers.GetInt(14760), (GraphicsUnit)A.ResourceNumbers.GetInt(14764), (byte)A.ResourceNumbers.GetInt(14768));
            this.lbl_Title.ForeColor = InstanceHolder0445.Get();
            this.lbl_Title.Location = new Point(A.ResourceNumbers.GetInt(14772), A.ResourceNumbers.GetInt(14776));
            this.lbl_Title.Name = A.ResourceStrings.GetString2(32760);
            this.lbl_Title.Size = new Size(A.ResourceNumbers.GetInt(14780), A.ResourceNumbers.GetInt(14784));
            this.lbl_Title.TabIndex = A.ResourceNumbers.GetInt(14788);
            this.lbl_Title.Text = A.ResourceStrings.GetString2(41540);
            this.lbl_Title.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(14792);

            this.lbl_KharjPercent.Anchor = (AnchorStyles)A.ResourceNumbers.GetInt(14796);
            this.lbl_KharjPercent.BackColor = SingletonHolder0768.Get();
            this.lbl_KharjPercent.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(14800), (FontStyle)A.ResourceNumbers.GetInt(14804), (GraphicsUnit)A.ResourceNumbers.GetInt(14808), (byte)A.ResourceNumbers.GetInt(14812));
            this.lbl_KharjPercent.ForeColor = Marker093.Get();
            this.lbl_KharjPercent.Location = new Point(A.ResourceNumbers.GetInt(14816), A.ResourceNumbers.GetInt(14820));
            this.lbl_KharjPercent.Name = A.ResourceStrings.GetString2(41573);
            this.lbl_KharjPercent.RightToLeft = (RightToLeft)A.ResourceNumbers.GetInt(14824);
            this.lbl_KharjPercent.Size = new Size(A.ResourceNumbers.GetInt(14828), A.ResourceNumbers.GetInt(14832));
            this.lbl_KharjPercent.TabIndex = A.ResourceNumbers.GetInt(14836);
            this.lbl_KharjPercent.Text = A.ResourceStrings.GetString2(34063);
            this.lbl_KharjPercent.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(14840);

            this.lbl_DateFrom.BackColor = SingletonHolder0768.Get();
            this.lbl_DateFrom.Dock = (DockStyle)A.ResourceNumbers.GetInt(14844);
            this.lbl_DateFrom.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(14848), (FontStyle)A.ResourceNumbers.GetInt(14852), (GraphicsUnit)A.ResourceNumbers.GetInt(14856), (byte)A.ResourceNumbers.GetInt(14860));
            this.lbl_DateFrom.ForeColor = InstanceHolder0445.Get();
            this.lbl_DateFrom.Location = new Point(A.ResourceNumbers.GetInt(14864), A.ResourceNumbers.GetInt(14868));
            this.lbl_DateFrom.Name = A.ResourceStrings.GetString2(41610);
            this.lbl_DateFrom.RightToLeft = (RightToLeft)A.ResourceNumbers.GetInt(14872);
            this.lbl_DateFrom.Size = new Size(A.ResourceNumbers.GetInt(14876), A.ResourceNumbers.GetInt(14880));
            this.lbl_DateFrom.TabIndex = A.ResourceNumbers.GetInt(14884);
            this.lbl_DateFrom.Text = A.ResourceStrings.GetString2(41629);
            this.lbl_DateFrom.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(14888);

            this.lbl_Line1.BackColor = InstanceHolder0702.Get();
            this.lbl_Line1.Dock = (DockStyle)A.ResourceNumbers.GetInt(14892);
            this.lbl_Line1.Location = new Point(A.ResourceNumbers.GetInt(14896), A.ResourceNumbers.GetInt(14900));
            this.lbl_Line1.Name = A.ResourceStrings.GetString2(32790);
            this.lbl_Line1.Size = new Size(A.ResourceNumbers.GetInt(14904), A.ResourceNumbers.GetInt(14908));
            this.lbl_Line1.TabIndex = A.ResourceNumbers.GetInt(14912);

            this.lbl_Line2.BackColor = InstanceHolder0702.Get();
            this.lbl_Line2.Location = new Point(A.ResourceNumbers.GetInt(14916), A.ResourceNumbers.GetInt(14920));
            this.lbl_Line2.Name = A.ResourceStrings.GetString2(33192);
            this.lbl_Line2.Size = new Size(A.ResourceNumbers.GetInt(14924), A.ResourceNumbers.GetInt(14928));
            this.lbl_Line2.TabIndex = A.ResourceNumbers.GetInt(14932);

            this.lbl_Line3.BackColor = InstanceHolder0702.Get();
            this.lbl_Line3.Dock = (DockStyle)A.ResourceNumbers.GetInt(14936);
            this.lbl_Line3.Location = new Point(A.ResourceNumbers.GetInt(14940), A.ResourceNumbers.GetInt(14944));
            this.lbl_Line3.Name = A.ResourceStrings.GetString2(32803);
            this.lbl_Line3.Size = new Size(A.ResourceNumbers.GetInt(14948), A.ResourceNumbers.GetInt(14952));
            this.lbl_Line3.TabIndex = A.ResourceNumbers.GetInt(14956);

            this.pnl_Message.Controls.Add(this.pic_Message);
            this.pnl_Message.Controls.Add(this.lbl_Line3);
            this.pnl_Message.Dock = (DockStyle)A.ResourceNumbers.GetInt(14960);
            this.pnl_Message.Location = new Point(A.ResourceNumbers.GetInt(14964), A.ResourceNumbers.GetInt(14968));
            this.pnl_Message.Name = A.ResourceStrings.GetString2(41646);
            this.pnl_Message.Size = new Size(A.ResourceNumbers.GetInt(14972), A.ResourceNumbers.GetInt(14976));
            this.pnl_Message.TabIndex = A.ResourceNumbers.GetInt(14980);

            this.pic_Message.Cursor = Sentinel21.Get();
            this.pic_Message.Dock = (DockStyle)A.ResourceNumbers.GetInt(14984);
            this.pic_Message.Image = (Image)resources.GetObject(A.ResourceStrings.GetString2(33102));
            this.pic_Message.Location = new Point(A.ResourceNumbers.GetInt(14988), A.ResourceNumbers.GetInt(14992));
            this.pic_Message.Name = A.ResourceStrings.GetString2(33131);
            this.pic_Message.Size = new Size(A.ResourceNumbers.GetInt(14996), A.ResourceNumbers.GetInt(15000));
            this.pic_Message.SizeMode = (PictureBoxSizeMode)A.ResourceNumbers.GetInt(15004);
            this.pic_Message.TabIndex = A.ResourceNumbers.GetInt(15008);
            this.pic_Message.TabStop = A.ResourceNumbers.GetInt(15012) != 0;
            this.pic_Message.Click += new EventHandler(this.pic_Message_Click);

            this.pnl_Detail.Controls.Add(this.lbl_Detail);
            this.pnl_Detail.Dock = (DockStyle)A.ResourceNumbers.GetInt(15016);
            this.pnl_Detail.Location = new Point(A.ResourceNumbers.GetInt(15020), A.ResourceNumbers.GetInt(15024));
            this.pnl_Detail.Name = A.ResourceStrings.GetString2(41675);
            this.pnl_Detail.Size = new Size(A.ResourceNumbers.GetInt(15028), A.ResourceNumbers.GetInt(15032));
            this.pnl_Detail.TabIndex = A.ResourceNumbers.GetInt(15036);

            this.lbl_Detail.BackColor = SingletonHolder0768.Get();
            this.lbl_Detail.Cursor = Sentinel21.Get();
            this.lbl_Detail.Dock = (DockStyle)A.ResourceNumbers.GetInt(15040);
            this.lbl_Detail.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(15044), (FontStyle)A.ResourceNumbers.GetInt(15048), (GraphicsUnit)A.ResourceNumbers.GetInt(15052), (byte)A.ResourceNumbers.GetInt(15056));
            this.lbl_Detail.ForeColor = InstanceHolder0445.Get();
            this.lbl_Detail.Location = new Point(A.ResourceNumbers.GetInt(15060), A.ResourceNumbers.GetInt(15064));
            this.lbl_Detail.Name = A.ResourceStrings.GetString2(41700);
            this.lbl_Detail.RightToLeft = (RightToLeft)A.ResourceNumbers.GetInt(15068);
            this.lbl_Detail.Size = new Size(A.ResourceNumbers.GetInt(15072), A.ResourceNumbers.GetInt(15076));
            this.lbl_Detail.TabIndex = A.ResourceNumbers.GetInt(15080);
            this.lbl_Detail.Text = A.ResourceStrings.GetString2(41735);
            this.lbl_Detail.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(15084);
            this.lbl_Detail.Click += new EventHandler(this.lbl_Detail_Click);

            this.pnl_Date.Controls.Add(this.lbl_DateRange);
            this.pnl_Date.Controls.Add(this.lbl_DateFrom);
            this.pnl_Date.Controls.Add(this.lbl_Line4);
            this.pnl_Date.Controls.Add(this.lbl_Line2);
            this.pnl_Date.Dock = (DockStyle)A.ResourceNumbers.GetInt(15088);
            this.pnl_Date.Location = new Point(A.ResourceNumbers.GetInt(15092), A.ResourceNumbers.GetInt(15096));
            this.pnl_Date.Name = A.ResourceStrings.GetString2(41754);
            this.pnl_Date.Size = new Size(A.ResourceNumbers.GetInt(15100), A.ResourceNumbers.GetInt(15104));
            this.pnl_Date.TabIndex = A.ResourceNumbers.GetInt(15108);

            this.lbl_DateRange.BackColor = SingletonHolder0768.Get();
            this.lbl_DateRange.Dock = (DockStyle)A.ResourceNumbers.GetInt(15112);
            this.lbl_DateRange.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(15116), (FontStyle)A.ResourceNumbers.GetInt(15120), (GraphicsUnit)A.ResourceNumbers.GetInt(15124), (byte)A.ResourceNumbers.GetInt(15128));
            this.lbl_DateRange.ForeColor = InstanceHolder0445.Get();
            this.lbl_DateRange.Location = new Point(A.ResourceNumbers.GetInt(15132), A.ResourceNumbers.GetInt(15136));
            this.lbl_DateRange.Name = A.ResourceStrings.GetString2(41777);
            this.lbl_DateRange.RightToLeft = (RightToLeft)A.ResourceNumbers.GetInt(15140);
            this.lbl_DateRange.Size = new Size(A.ResourceNumbers.GetInt(15144), A.ResourceNumbers.GetInt(15148));
            this.lbl_DateRange.TabIndex = A.ResourceNumbers.GetInt(15152);
            this.lbl_DateRange.Text = A.ResourceStrings.GetString2(41790);
            this.lbl_DateRange.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(15156);

            this.lbl_Line4.BackColor = InstanceHolder0702.Get();
            this.lbl_Line4.Dock = (DockStyle)A.ResourceNumbers.GetInt(15160);
            this.lbl_Line4.Location = new Point(A.ResourceNumbers.GetInt(15164), A.ResourceNumbers.GetInt(15168));
            this.lbl_Line4.Name = A.ResourceStrings.GetString2(41845);
            this.lbl_Line4.Size = new Size(A.ResourceNumbers.GetInt(15172), A.ResourceNumbers.GetInt(15176));
            this.lbl_Line4.TabIndex = A.ResourceNumbers.GetInt(15180);

            this.pnl_Mande.Controls.Add(this.pic_MandeWarn);
            this.pnl_Mande.Controls.Add(this.lbl_Mande_Title);
            this.pnl_Mande.Controls.Add(this.lbl_MandePercent);
            this.pnl_Mande.Controls.Add(this.lbl_Mande);
            this.pnl_Mande.Controls.Add(this.lbl_Line5);
            this.pnl_Mande.Dock = (DockStyle)A.ResourceNumbers.GetInt(15184);
            this.pnl_Mande.Location = new Point(A.ResourceNumbers.GetInt(15188), A.ResourceNumbers.GetInt(15192));
            this.pnl_Mande.Name = A.ResourceStrings.GetString2(41860);
            this.pnl_Mande.Size = new Size(A.ResourceNumbers.GetInt(15196), A.ResourceNumbers.GetInt(15200));
            this.pnl_Mande.TabIndex = A.ResourceNumbers.GetInt(15204);

            this.lbl_Mande_Title.Anchor = (AnchorStyles)A.ResourceNumbers.GetInt(15208);
            this.lbl_Mande_Title.BackColor = Color.FromArgb(A.ResourceNumbers.GetInt(15212), A.ResourceNumbers.GetInt(15216), A.ResourceNumbers.GetInt(15220));
            this.lbl_Mande_Title.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(15224));
            this.lbl_Mande_Title.ForeColor = InstanceHolder0445.Get();
            this.lbl_Mande_Title.Location = new Point(A.ResourceNumbers.GetInt(15228), A.ResourceNumbers.GetInt(15232));
            this.lbl_Mande_Title.Name = A.ResourceStrings.GetString2(41883);
            this.lbl_Mande_Title.Size = new Size(A.ResourceNumbers.GetInt(15236), A.ResourceNumbers.GetInt(15240));
            this.lbl_Mande_Title.TabIndex = A.ResourceNumbers.GetInt(15244);
            this.lbl_Mande_Title.Text = A.ResourceStrings.GetString2(41898);
            this.lbl_Mande_Title.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(15248);

            this.lbl_MandePercent.Anchor = (AnchorStyles)A.ResourceNumbers.GetInt(15252);
            this.lbl_MandePercent.BackColor = SingletonHolder0768.Get();
            this.lbl_MandePercent.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(15256), (FontStyle)A.ResourceNumbers.GetInt(15260), (GraphicsUnit)A.ResourceNumbers.GetInt(15264), (byte)A.ResourceNumbers.GetInt(15268));
            this.lbl_MandePercent.ForeColor = Color.FromArgb(A.ResourceNumbers.GetInt(15272), A.ResourceNumbers.GetInt(15276), A.ResourceNumbers.GetInt(15280));
            this.lbl_MandePercent.Location = new Point(A.ResourceNumbers.GetInt(15284), A.ResourceNumbers.GetInt(15288));
            this.lbl_MandePercent.Name = A.ResourceStrings.GetString2(41909);
            this.lbl_MandePercent.RightToLeft = (RightToLeft)A.ResourceNumbers.GetInt(15292);
            this.lbl_MandePercent.Size = new Size(A.ResourceNumbers.GetInt(15296), A.ResourceNumbers.GetInt(15300));
            this.lbl_MandePercent.TabIndex = A.ResourceNumbers.GetInt(15304);
            this.lbl_MandePercent.Text = A.ResourceStrings.GetString2(34063);
            this.lbl_MandePercent.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(15308);

            this.lbl_Mande.BackColor = SingletonHolder0768.Get();
            this.lbl_Mande.Dock = (DockStyle)A.ResourceNumbers.GetInt(15312);
            this.lbl_Mande.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(15316), (FontStyle)A.ResourceNumbers.GetInt(15320), (GraphicsUnit)A.ResourceNumbers.GetInt(15324), (byte)A.ResourceNumbers.GetInt(15328));
            this.lbl_Mande.ForeColor = Color.FromArgb(A.ResourceNumbers.GetInt(15332), A.ResourceNumbers.GetInt(15336), A.ResourceNumbers.GetInt(15340));
            this.lbl_Mande.Location = new Point(A.ResourceNumbers.GetInt(15344), A.ResourceNumbers.GetInt(15348));
            this.lbl_Mande.Name = A.ResourceStrings.GetString2(41934);
            this.lbl_Mande.Size = new Size(A.ResourceNumbers.GetInt(15352), A.ResourceNumbers.GetInt(15356));
            this.lbl_Mande.TabIndex = A.ResourceNumbers.GetInt(15360);
            this.lbl_Mande.Text = A.ResourceStrings.GetString2(41947);
            this.lbl_Mande.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(15364);

            this.lbl_Line5.BackColor = InstanceHolder0702.Get();
            this.lbl_Line5.Dock = (DockStyle)A.ResourceNumbers.GetInt(15368);
            this.lbl_Line5.Location = new Point(A.ResourceNumbers.GetInt(15372), A.ResourceNumbers.GetInt(15376));
            this.lbl_Line5.Name = A.ResourceStrings.GetString2(41966);
            this.lbl_Line5.Size = new Size(A.ResourceNumbers.GetInt(15380), A.ResourceNumbers.GetInt(15384));
            this.lbl_Line5.TabIndex = A.ResourceNumbers.GetInt(15388);

            this.pnl_Kharj.Controls.Add(this.lbl_KharjTitle);
            this.pnl_Kharj.Controls.Add(this.lbl_KharjPercent);
            this.pnl_Kharj.Controls.Add(this.lbl_Kharj);
            this.pnl_Kharj.Controls.Add(this.lbl_Line1);
            this.pnl_Kharj.Dock = (DockStyle)A.ResourceNumbers.GetInt(15392);
            this.pnl_Kharj.Location = new Point(A.ResourceNumbers.GetInt(15396), A.ResourceNumbers.GetInt(15400));
            this.pnl_Kharj.Name = A.ResourceStrings.GetString2(41981);
            this.pnl_Kharj.Size = new Size(A.ResourceNumbers.GetInt(15404), A.ResourceNumbers.GetInt(15408));
            this.pnl_Kharj.TabIndex = A.ResourceNumbers.GetInt(15412);

            this.lbl_KharjTitle.Anchor = (AnchorStyles)A.ResourceNumbers.GetInt(15416);
            this.lbl_KharjTitle.BackColor = Color.FromArgb(A.ResourceNumbers.GetInt(15420), A.ResourceNumbers.GetInt(15424), A.ResourceNumbers.GetInt(15428));
            this.lbl_KharjTitle.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(15432));
            this.lbl_KharjTitle.ForeColor = InstanceHolder0445.Get();
            this.lbl_KharjTitle.Location = new Point(A.ResourceNumbers.GetInt(15436), A.ResourceNumbers.GetInt(15440));
            this.lbl_KharjTitle.Name = A.ResourceStrings.GetString2(34024);
            this.lbl_KharjTitle.Size = new Size(A.ResourceNumbers.GetInt(15444), A.ResourceNumbers.GetInt(15448));
            this.lbl_KharjTitle.TabIndex = A.ResourceNumbers.GetInt(15452);
            this.lbl_KharjTitle.Text = A.ResourceStrings.GetString2(42010);
            this.lbl_KharjTitle.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(15456);

            this.lbl_Kharj.BackColor = SingletonHolder0768.Get();
            this.lbl_Kharj.Dock = (DockStyle)A.ResourceNumbers.GetInt(15460);
            this.lbl_Kharj.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(15464), (FontStyle)A.ResourceNumbers.GetInt(15468), (GraphicsUnit)A.ResourceNumbers.GetInt(15472), (byte)A.ResourceNumbers.GetInt(15476));
            this.lbl_Kharj.ForeColor = Marker093.Get();
            this.lbl_Kharj.Location = new Point(A.ResourceNumbers.GetInt(15480), A.ResourceNumbers.GetInt(15484));
            this.lbl_Kharj.Name = A.ResourceStrings.GetString2(42029);
            this.lbl_Kharj.Size = new Size(A.ResourceNumbers.GetInt(15488), A.ResourceNumbers.GetInt(15492));
            this.lbl_Kharj.TabIndex = A.ResourceNumbers.GetInt(15496);
            this.lbl_Kharj.Text = A.ResourceStrings.GetString2(42042);
            this.lbl_Kharj.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(15500);

            this.pnl_Pol.Controls.Add(this.lbl_PolTitle);
            this.pnl_Pol.Controls.Add(this.lbl_Pol);
            this.pnl_Pol.Controls.Add(this.lbl_Line6);
            this.pnl_Pol.Dock = (DockStyle)A.ResourceNumbers.GetInt(15504);
            this.pnl_Pol.Location = new Point(A.ResourceNumbers.GetInt(15508), A.ResourceNumbers.GetInt(15512));
            this.pnl_Pol.Name = A.ResourceStrings.GetString2(42061);
            this.pnl_Pol.Size = new Size(A.ResourceNumbers.GetInt(15516), A.ResourceNumbers.GetInt(15520));
            this.pnl_Pol.TabIndex = A.ResourceNumbers.GetInt(15524);

            this.lbl_PolTitle.Anchor = (AnchorStyles)A.ResourceNumbers.GetInt(15528);
            this.lbl_PolTitle.BackColor = Color.FromArgb(A.ResourceNumbers.GetInt(15532), A.ResourceNumbers.GetInt(15536), A.ResourceNumbers.GetInt(15540));
            this.lbl_PolTitle.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(15544), (FontStyle)A.ResourceNumbers.GetInt(15548), (GraphicsUnit)A.ResourceNumbers.GetInt(15552), (byte)A.ResourceNumbers.GetInt(15556));
            this.lbl_PolTitle.ForeColor = InstanceHolder0445.Get();
            this.lbl_PolTitle.Location = new Point(A.ResourceNumbers.GetInt(15560), A.ResourceNumbers.GetInt(15564));
            this.lbl_PolTitle.Name = A.ResourceStrings.GetString2(33987);
            this.lbl_PolTitle.Size = new Size(A.ResourceNumbers.GetInt(15568), A.ResourceNumbers.GetInt(15572));
            this.lbl_PolTitle.TabIndex = A.ResourceNumbers.GetInt(15576);
            this.lbl_PolTitle.Text = A.ResourceStrings.GetString2(42078);
            this.lbl_PolTitle.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(15580);

            this.lbl_Pol.BackColor = SingletonHolder0768.Get();
            this.lbl_Pol.Dock = (DockStyle)A.ResourceNumbers.GetInt(15584);
            this.lbl_Pol.Font = new Font(A.ResourceStrings.GetString2(2936), A.ResourceNumbers.ReadSingle(15588), (FontStyle)A.ResourceNumbers.GetInt(15592), (GraphicsUnit)A.ResourceNumbers.GetInt(15596), (byte)A.ResourceNumbers.GetInt(15600));
            this.lbl_Pol.ForeColor = InstanceHolder0445.Get();
            this.lbl_Pol.Location = new Point(A.ResourceNumbers.GetInt(15604), A.ResourceNumbers.GetInt(15608));
            this.lbl_Pol.Name = A.ResourceStrings.GetString2(42089);
            this.lbl_Pol.Size = new Size(A.ResourceNumbers.GetInt(15612), A.ResourceNumbers.GetInt(15616));
            this.lbl_Pol.TabIndex = A.ResourceNumbers.GetInt(15620);
            this.lbl_Pol.Text = A.ResourceStrings.GetString2(42098);
            this.lbl_Pol.TextAlign = (ContentAlignment)A.ResourceNumbers.GetInt(15624);

            this.lbl_Line6.BackColor = InstanceHolder0702.Get();
            this.lbl_Line6.Dock = (DockStyle)A.ResourceNumbers.GetInt(15628);
            this.lbl_Line6.Location = new Point(A.ResourceNumbers.GetInt(15632), A.ResourceNumbers.GetInt(15636));
            this.lbl_Line6.Name = A.ResourceStrings.GetString2(42117);
            this.lbl_Line6.Size = new Size(A.ResourceNumbers.GetInt(15640), A.ResourceNumbers.GetInt(15644));
            this.lbl_Line6.TabIndex = A.ResourceNumbers.GetInt(15648);

            this.pnl_Title.Controls.Add(this.lbl_Title);
            this.pnl_Title.Controls.Add(this.lbl_Line7);
            this.pnl_Title.Dock = (DockStyle)A.ResourceNumbers.GetInt(15652);
            this.pnl_Title.Location = new Point(A.ResourceNumbers.GetInt(15656), A.ResourceNumbers.GetInt(15660));
            this.pnl_Title.Name = A.ResourceStrings.GetString2(42130);
            this.pnl_Title.Size = new Size(A.ResourceNumbers.GetInt(15664), A.ResourceNumbers.GetInt(15668));
            this.pnl_Title.TabIndex = A.ResourceNumbers.GetInt(15672);

            this.lbl_Line7.BackColor = InstanceHolder0702.Get();
            this.lbl_Line7.Dock = (DockStyle)A.ResourceNumbers.GetInt(15676);
            this.lbl_Line7.Location = new Point(A.ResourceNumbers.GetInt(15680), A.ResourceNumbers.GetInt(15684));
            this.lbl_Line7.Name = A.ResourceStrings.GetString2(42147);
            this.lbl_Line7.Size = new Size(A.ResourceNumbers.GetInt(15688), A.ResourceNumbers.GetInt(15692));
            this.lbl_Line7.TabIndex = A.ResourceNumbers.GetInt(15696);

            this.pic_MandeWarn.Anchor = (AnchorStyles)A.ResourceNumbers.GetInt(15700);
            this.pic_MandeWarn.Image = (Image)resources.GetObject(A.ResourceStrings.GetString2(42160));
            this.pic_MandeWarn.Location = new Point(A.ResourceNumbers.GetInt(15704), A.ResourceNumbers.GetInt(15708));
            this.pic_MandeWarn.Name = A.ResourceStrings.GetString2(42193);
            this.pic_MandeWarn.Size = new Size(A.ResourceNumbers.GetInt(15712), A.ResourceNumbers.GetInt(15716));
            this.pic_MandeWarn.SizeMode = (PictureBoxSizeMode)A.ResourceNumbers.GetInt(15720);
            this.pic_MandeWarn.TabIndex = A.ResourceNumbers.GetInt(15724);
            this.pic_MandeWarn.TabStop = A.ResourceNumbers.GetInt(15728) != 0;
            this.pic_MandeWarn.Visible = A.ResourceNumbers.GetInt(15732) != 0;

            this.AutoScaleDimensions = new SizeF(A.ResourceNumbers.ReadSingle(15736), A.ResourceNumbers.ReadSingle(15740));
            this.AutoScaleMode = (AutoScaleMode)A.ResourceNumbers.GetInt(15744);
            this.BackColor = SingletonHolder0768.Get();
            this.Controls.Add(this.pnl_Title);
            this.Controls.Add(this.pnl_Pol);
            this.Controls.Add(this.pnl_Kharj);
            this.Controls.Add(this.pnl_Mande);
            this.Controls.Add(this.pnl_Date);
            this.Controls.Add(this.pnl_Detail);
            this.Controls.Add(this.pnl_Message);
            this.Cursor = InstanceHolder0742.Get();
            this.Font = new Font(A.ResourceStrings.GetString2(31640), A.ResourceNumbers.ReadSingle(15748), (FontStyle)A.ResourceNumbers.GetInt(15752), (GraphicsUnit)A.ResourceNumbers.GetInt(15756), (byte)A.ResourceNumbers.GetInt(15760));
            this.Name = A.ResourceStrings.GetString2(42214);
            this.RightToLeft = (RightToLeft)A.ResourceNumbers.GetInt(15764);
            this.Size = new Size(A.ResourceNumbers.GetInt(15768), A.ResourceNumbers.GetInt(15772));
            SelfInstanceHolder122.Apply(this, A.ResourceStrings.GetString2(32865));
            this.Load += new EventHandler(this.UC_Budge_Load);
            this.Paint += new PaintEventHandler(this.UC_Budge_Paint);
            this.pnl_Message.ResumeLayout(false);
            ((ISupportInitialize)this.pic_Message).EndInit();
            this.pnl_Detail.ResumeLayout(false);
            this.pnl_Date.ResumeLayout(false);
            this.pnl_Mande.ResumeLayout(false);
            this.pnl_Mande.PerformLayout();
            this.pnl_Kharj.ResumeLayout(false);
            this.pnl_Pol.ResumeLayout(false);
            this.pnl_Title.ResumeLayout(false);
            ((ISupportInitialize)this.pic_MandeWarn).EndInit();
            this.ResumeLayout(false);
        }
    }
}
