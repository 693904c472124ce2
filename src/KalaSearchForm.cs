/*
 * Provides a goods search and report screen. Text typed into txt_Search is debounced by a WinForms
 * timer, looked up with an OLE DB query, and shown as clickable UC_Kala entries in PanelSearch.
 * Picking an entry, changing cmb_groups or clicking refresh looks up a row for the chosen name,
 * fills dgv through helper classes, rewrites cells row by row and builds the lbl_FrahAmount
 * summary. The report button copies each grid row into the shared AppDatabase.MyDictionary, hands
 * it to a helper, then shows a dialog. Layout values, column indices and texts are read at run
 * time from EmbeddedResourceReader and StringResources.
 */
using Singletons;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class KalaSearchForm : FInheritance
    {
        /// <summary>
        /// Set from the looked-up row in both _Report_Select_Click and UCKala_Click. The former
        /// passes it to Sentinel1242.Load and appends it to the Marker088 lookup keys.
        /// </summary>
        private string _KalaCode;
        private Panel panelTop;
        private ButtonControl btn_Report;
        private ColorPicker cmb_groups;
        private DataGridView dgv;
        private Label lbl_FrahAmount;
        private Panel panelBottom;
        private CategoryCombo dtnp_dateto;
        private CategoryCombo dtnp_datefrom;
        private LabelControl lbl_Refresh;
        private LabelControl label1;
        private LabelControl label6;
        private LabelControl label7;
        private DataGridViewTextBoxColumn Kala_radif;
        private DataGridViewTextBoxColumn Kala_UID;
        private DataGridViewTextBoxColumn Kala_Code;
        private DataGridViewTextBoxColumn Kala_Name;
        private DataGridViewTextBoxColumn Kala_Tedad;
        private DataGridViewTextBoxColumn Kala_PriceDarsad;
        private DataGridViewTextBoxColumn Kala_Price;
        private DataGridViewTextBoxColumn Kala_SumPrice;
        private DataGridViewTextBoxColumn Kala_PriceTakhfif;
        private DataGridViewTextBoxColumn Kala_SumPriceTakhfif;
        private DataGridViewTextBoxColumn Kala_PriceAfterTakhfif;
        private ColumnStyles panelSearchBox;
        private TextBox txt_Search;
        private LabelControl label5;
        private Label label3;
        private Label label2;
        private Panel PanelSearch;      // پنل حاوی جستجوی کالا

        /// <summary>
        /// Works as a debounce. txt_Search_TextChanged restarts it and the Tick handler stops it,
        /// so a search runs once per pause in typing.
        /// </summary>
        private System.Windows.Forms.Timer _timer_Search = new System.Windows.Forms.Timer();
        /// <summary>
        /// The last trimmed text the tick acted on. It starts empty, so a tick that finds the box
        /// empty before anything was searched does nothing.
        /// </summary>
        private string old_query = "";
        private IContainer components = null;

        /// <summary>
        /// Sentinel0352.Apply receives dgv, which only exists once InitializeComponent has run, so
        /// the order here must stay.
        /// </summary>
        public KalaSearchForm()
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            Sentinel0352.Apply(dgv);

        }
        /// <summary>
        /// Tick is subscribed here, so it is wired once per Load event. The shared date range in
        /// Cvariables is copied into the two date boxes.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // The delay that must pass after the last keystroke before a search runs.
            _timer_Search.Interval = EmbeddedResourceReader.ReadInt32(59100);
            _timer_Search.Tick += new EventHandler(_timer_Search_Tick);
            Cvariables.width_pnlKala = PanelSearch.Width;


            Set_PanelKalasSize();

            SelfSingleton004.Fill(StringResources.ReadString(72567), cmb_groups);
            dtnp_datefrom.Text = Cvariables._ShowDataFrom;
            dtnp_dateto.Text = Cvariables._ShowDataTo;



        }
        /// <summary>
        /// Gives five columns fixed widths and a sixth the space left over: dgv.Width minus two
        /// resource values. For example, a grid 800 wide with 300 and 200 subtracted gives that
        /// column 300. Columns are chosen by index, so reordering the AddRange list in
        /// InitializeComponent changes which ones are resized.
        /// </summary>
        private void Set_PanelKalasSize()
        {

            dgv.Columns[EmbeddedResourceReader.ReadInt32(59104)].Width = EmbeddedResourceReader.ReadInt32(59108);
            dgv.Columns[EmbeddedResourceReader.ReadInt32(59112)].Width = EmbeddedResourceReader.ReadInt32(59116);
            dgv.Columns[EmbeddedResourceReader.ReadInt32(59120)].Width = EmbeddedResourceReader.ReadInt32(59124);
            dgv.Columns[EmbeddedResourceReader.ReadInt32(59128)].Width = EmbeddedResourceReader.ReadInt32(59132);
            dgv.Columns[EmbeddedResourceReader.ReadInt32(59136)].Width = EmbeddedResourceReader.ReadInt32(59140);

            int wdth = dgv.Width - EmbeddedResourceReader.ReadInt32(59144) - EmbeddedResourceReader.ReadInt32(59148);
            dgv.Columns[EmbeddedResourceReader.ReadInt32(59152)].Width = wdth;

        }


        private void _timer_Search_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each typing pause trigger at most one search.
            _timer_Search.Stop();
            string query = txt_Search.Text.Trim();

            if (old_query == query)
                return;
            else
                old_query = query;

            // Queries shorter than the resource length set the panel's visibility from a resource
            // flag and don't query. Longer ones fetch matches and rebuild the panel.
            if (query.Length < EmbeddedResourceReader.ReadInt32(59316))
                PanelSearch.Visible = EmbeddedResourceReader.ReadInt32(59320) != 0;
            else
            {

                List<string> _KalasListBuffer2 = GetTop10Kala(query);
                SetData(_KalasListBuffer2);

            }


        }

        /// <summary>
        /// کالاها را در داخل پنل جستجو قرار میدهد 
        /// </summary>
        /// <param name="items"></param>
        public void SetData(List<string> items)
        {
            // Layout is suspended so adding many entries doesn't relayout the panel each time.
            PanelSearch.SuspendLayout();
            PanelSearch.Visible = EmbeddedResourceReader.ReadInt32(59324) != 0;
            // Walking backwards keeps the indices valid while each disposed control leaves the
            // collection.
            for (int i = PanelSearch.Controls.Count - 1; i >= 0; i--)
                PanelSearch.Controls[i].Dispose();
            PanelSearch.Controls.Clear();
            // Entries are stacked downward: each one sits at top, then top grows by its height
            // plus a gap. With a start of 0, a gap of 2 and two entries 30 high, they sit at 0 and
            // 32, and top ends at 64 before the bottom margin is added.
            int top = EmbeddedResourceReader.ReadInt32(59328);
            foreach (var text in items)
            {
                UC_Kala uc = new UC_Kala();
                uc.SetName(text);
                uc.Location = new Point(EmbeddedResourceReader.ReadInt32(59332), top);
                // A click on an entry goes back into UCKala_Click with that entry's text.
                uc.OnClick = (name) => UCKala_Click(name);
                PanelSearch.Controls.Add(uc);

                top += uc.Height + EmbeddedResourceReader.ReadInt32(59336);
            }
            PanelSearch.Height = top + EmbeddedResourceReader.ReadInt32(59340);
            // An empty list leaves the panel hidden whenever the resource threshold is zero or
            // more.
            PanelSearch.Visible = (items.Count > EmbeddedResourceReader.ReadInt32(59344));

            PanelSearch.ResumeLayout();
        }

        /// <summary>
        ///  گرفتن ده کالا
        /// </summary>
        /// <param name="searchText"></param>
        /// <returns></returns>
        public static List<string> GetTop10Kala(string searchText)
        {
            // Returns before opening a connection, so null or empty input never reaches the
            // database.
            if (string.IsNullOrEmpty(searchText))
                return new List<string>();

            List<string> taviz = new List<string>();

            // OLE DB binds parameters by position, so the three AddWithValue calls must stay in
            // the order of the placeholders in this query text.
            string query = StringResources.ReadString(60485);
            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (OleDbCommand command = new OleDbCommand(query, conn))
                {
                    // The first two values wrap the search text on both sides with the same
                    // resource string. The third only appends it.
                    command.Parameters.AddWithValue(StringResources.ReadString(60703), string.Concat(StringResources.ReadString(34465), searchText, StringResources.ReadString(34465)));
                    command.Parameters.AddWithValue(StringResources.ReadString(60710), string.Concat(StringResources.ReadString(34465), searchText, StringResources.ReadString(34465)));
                    command.Parameters.AddWithValue(StringResources.ReadString(60717), string.Concat(searchText, StringResources.ReadString(34465)));
                    using (OleDbDataReader reader = command.ExecuteReader())
                    {
                        // One string per returned row, read from a single named column. The using
                        // blocks close the reader and connection even if reading throws.
                        while (reader.Read())
                            taviz.Add(reader[StringResources.ReadString(11099)].ToString());
                    };
                }
            }
            return taviz;
        }

        /// <summary>
        /// Also runs from cmb_groups.SelectedIndexChanged and lbl_Refresh. It uses the combo text
        /// and the current date boxes.
        /// </summary>
        public void _Report_Select_Click(object sender, EventArgs e)
        {

            // The resource indices used on ss below must fall within the row GetRow returns.
            string[] ss = SelfSingleton073.GetRow(string.Concat(StringResources.ReadString(94199), cmb_groups.Text, StringResources.ReadString(9640)));
            _KalaCode = ss[EmbeddedResourceReader.ReadInt32(59156)].ToString();
            string lbl_ChargeOrDiscountPeige = ss[EmbeddedResourceReader.ReadInt32(59160)].ToString();
            lbl_FrahAmount.Text = string.Concat(StringResources.ReadString(94318), ss[EmbeddedResourceReader.ReadInt32(59164)].ToString(), StringResources.ReadString(25148), lbl_ChargeOrDiscountPeige);
            string ToJaryamPeige = ss[EmbeddedResourceReader.ReadInt32(59168)].ToString();
            string FactorLabel = StringResources.ReadString(94345);
            Sentinel1242.Load(_KalaCode, dtnp_datefrom.Text, dtnp_dateto.Text, cmb_groups.Text);
            StaticHolder016.Fill(FactorLabel, dgv, StringResources.ReadString(25217), EmbeddedResourceReader.ReadInt32(59172));
            double sumKala = EmbeddedResourceReader.ReadDouble(59176);
            string str_SumPricePeige = "";
            // First pass over the visited rows. Each row's amount cell is read before any cells
            // are rewritten. A resource string comparison then picks between two labels. Matching
            // rows also get a color from SingletonHolder1018.
            for (int C = EmbeddedResourceReader.ReadInt32(59184); C < dgv.Rows.Count; C += EmbeddedResourceReader.ReadInt32(59220))
            {
                str_SumPricePeige = dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59188)].Value.ToString();
                if (dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59192)].Value.ToString() == StringResources.ReadString(25438))
                {
                    dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59196)].Value = StringResources.ReadString(94390);
                    dgv.Rows[C].DefaultCellStyle.ForeColor = SingletonHolder1018.Get();
                    dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59200)].Value = string.Concat(StringResources.ReadString(94417), str_SumPricePeige);

                }
                else
                {
                    dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59204)].Value = StringResources.ReadString(94450);
                    if (dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59208)].Value.ToString() == StringResources.ReadString(3422))
                        dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59212)].Value = StringResources.ReadString(3422);
                    else
                        dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59216)].Value = string.Concat(StringResources.ReadString(94477), str_SumPricePeige);
                }
            }

            string s_Fae = "";
            for (int C = EmbeddedResourceReader.ReadInt32(59224); C < dgv.Rows.Count; C += EmbeddedResourceReader.ReadInt32(59240))
            {
                s_Fae = dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59228)].Value.ToString();
                sumKala += Convert.ToDouble(dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59232)].Value.ToString());
                dgv.Rows[C].Cells[EmbeddedResourceReader.ReadInt32(59236)].Value = string.Concat(sumKala.ToString(), StringResources.ReadString(48351), lbl_ChargeOrDiscountPeige);
            }

            // Three footer values are fetched by resource prefix plus _KalaCode. The net figure is
            // the sum of the last two: 1200 and -200 give 1000.
            string s_FooterInfo = Marker088.GetValue(string.Concat(StringResources.ReadString(15586), _KalaCode));
            string _SumPriceFooter = Marker088.GetValue(string.Concat(StringResources.ReadString(15671), _KalaCode));
            string _SumTakhfifFooter = Marker088.GetValue(string.Concat(StringResources.ReadString(15758), _KalaCode));
            double NetPriceFooter = Convert.ToDouble(_SumPriceFooter) + Convert.ToDouble(_SumTakhfifFooter);
            lbl_FrahAmount.Text = string.Concat(new string[]
            {
                lbl_FrahAmount.Text,
                StringResources.ReadString(94508),
                ToJaryamPeige,
                StringResources.ReadString(94553),
                s_FooterInfo,
                StringResources.ReadString(94590),
                NetPriceFooter.ToString()
            });

        }

        /// <summary>
        /// Runs once per visited grid row. Each run refills the shared dictionary with the
        /// date-range text, five cells of that row and the summary label, then calls
        /// SingletonHolder0634.Execute. Clearing first means each call sees only the current row's
        /// entries.
        /// </summary>
        private void btn_Report_Click(object sender, EventArgs e)
        {
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(5939), StringResources.ReadString(5939));
            Sentinel1143.Execute(StringResources.ReadString(342), EmbeddedResourceReader.ReadInt32(59276) != 0);
            string query = string.Concat(StringResources.ReadString(57177), dtnp_datefrom.Text, StringResources.ReadString(40620), dtnp_dateto.Text);
            FBlakUi blackUi;
            for (int i = EmbeddedResourceReader.ReadInt32(59280); i < dgv.Rows.Count; i += EmbeddedResourceReader.ReadInt32(59308))
            {
                string s_Tedad = dgv.Rows[i].Cells[EmbeddedResourceReader.ReadInt32(59284)].Value.ToString();
                string s_FPeigePlus = dgv.Rows[i].Cells[EmbeddedResourceReader.ReadInt32(59288)].Value.ToString();
                string s_Fae = dgv.Rows[i].Cells[EmbeddedResourceReader.ReadInt32(59292)].Value.ToString();
                string s_p = dgv.Rows[i].Cells[EmbeddedResourceReader.ReadInt32(59296)].Value.ToString();
                string s_FaghighCode = dgv.Rows[i].Cells[EmbeddedResourceReader.ReadInt32(59300)].Value.ToString();
                AppDatabase.MyDictionary.Clear();
                AppDatabase.MyDictionary.Add(StringResources.ReadString(62287), query);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(62292), s_Tedad);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(62297), s_FPeigePlus);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(62302), s_Fae);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(62307), s_p);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(62312), s_FaghighCode);
                AppDatabase.MyDictionary.Add(StringResources.ReadString(62317), lbl_FrahAmount.Text);

                SingletonHolder0634.Execute(StringResources.ReadString(342), EmbeddedResourceReader.ReadInt32(59304) != 0);
            }

            // Report query and table names are stored in shared Cvariables before the dialog
            // opens. blackUi is shown before the SingletonHolder0866.Show call and closed after it
            // returns.
            Cvariables._ReportQuery = StringResources.ReadString(62327);
            Cvariables._ReportTable = StringResources.ReadString(94623);
            blackUi = DialogHostFactory.Create();
            blackUi.Show();
            SingletonHolder0866.Show(DialogButtonsProvider.Create());
            blackUi.Close();
        }





        private void KalaSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // A key matching the resource key code runs the same path as the report button.
            if ((int)e.KeyCode == EmbeddedResourceReader.ReadInt32(59312))
            {
                btn_Report_Click(sender, e);
            }
        }



        private void lbl_Refresh_Click(object sender, EventArgs e)
        {
            _Report_Select_Click(sender, e);
        }

        private void txt_Search_TextChanged(object sender, EventArgs e)
        {
            // Stop then Start resets the countdown, so fast typing delays the search until the
            // pause.
            _timer_Search.Stop();
            _timer_Search.Start();
        }

        /// <summary>
        /// Looks up the row for the clicked name, stores its code and hands the name to
        /// Sentinel0702.Set with cmb_groups. If that changes the combo's selected index, the
        /// SelectedIndexChanged handler reruns _Report_Select_Click.
        /// </summary>
        private void UCKala_Click(string name)
        {
            string text = name;
            string[] ss = SelfSingleton073.GetRow(string.Concat(StringResources.ReadString(94839), text, StringResources.ReadString(9640)));
            Sentinel0702.Set(cmb_groups, text);
            _KalaCode = ss[EmbeddedResourceReader.ReadInt32(60484)].ToString();
            PanelSearch.Visible = EmbeddedResourceReader.ReadInt32(60488) != 0;
            // Clearing the box fires TextChanged and restarts the timer. The next tick sees an
            // empty query that differs from old_query and takes the short-query branch.
            txt_Search.Text = "";
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, nests panelSearchBox inside panelTop and the buttons and date
        /// boxes inside panelBottom, and wires the TextChanged, SelectedIndexChanged, Click, Load
        /// and KeyDown handlers. The SetChildIndex calls fix the z-order of PanelSearch, dgv and
        /// the two docked panels.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            panelTop = new Panel();
            panelSearchBox = new ColumnStyles();
            txt_Search = new TextBox();
            label5 = new LabelControl();
            label3 = new Label();
            lbl_FrahAmount = new Label();
            cmb_groups = new ColorPicker();
            label2 = new Label();
            label1 = new LabelControl();
            lbl_Refresh = new LabelControl();
            dtnp_dateto = new CategoryCombo();
            dtnp_datefrom = new CategoryCombo();
            btn_Report = new ButtonControl();
            dgv = new DataGridView();
            Kala_radif = new DataGridViewTextBoxColumn();
            Kala_UID = new DataGridViewTextBoxColumn();
            Kala_Code = new DataGridViewTextBoxColumn();
            Kala_Name = new DataGridViewTextBoxColumn();
            Kala_Tedad = new DataGridViewTextBoxColumn();
            Kala_PriceDarsad = new DataGridViewTextBoxColumn();
            Kala_Price = new DataGridViewTextBoxColumn();
            Kala_SumPrice = new DataGridViewTextBoxColumn();
            Kala_PriceTakhfif = new DataGridViewTextBoxColumn();
            Kala_SumPriceTakhfif = new DataGridViewTextBoxColumn();
            Kala_PriceAfterTakhfif = new DataGridViewTextBoxColumn();
            panelBottom = new Panel();
            label6 = new LabelControl();
            label7 = new LabelControl();
            PanelSearch = new Panel();
            panelTop.SuspendLayout();
            panelSearchBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgv).BeginInit();
            panelBottom.SuspendLayout();
            SuspendLayout();
            // 
            // panelTop
            // 
            panelTop.BackColor = InstanceHolder0702.Get();
            panelTop.Controls.Add(panelSearchBox);
            panelTop.Controls.Add(lbl_FrahAmount);
            panelTop.Controls.Add(cmb_groups);
            panelTop.Controls.Add(label2);
            panelTop.Controls.Add(label1);
            panelTop.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(59352);
            panelTop.Location = new Point(EmbeddedResourceReader.ReadInt32(59356), EmbeddedResourceReader.ReadInt32(59360));
            panelTop.Name = StringResources.ReadString(35860);
            panelTop.Size = new Size(EmbeddedResourceReader.ReadInt32(59364), EmbeddedResourceReader.ReadInt32(59368));
            panelTop.TabIndex = EmbeddedResourceReader.ReadInt32(59372);
            // 
            // panelSearchBox
            // 
            panelSearchBox.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(59376), EmbeddedResourceReader.ReadInt32(59380), EmbeddedResourceReader.ReadInt32(59384));
            panelSearchBox.Controls.Add(txt_Search);
            panelSearchBox.Controls.Add(label5);
            panelSearchBox.Controls.Add(label3);
            panelSearchBox.Location = new Point(EmbeddedResourceReader.ReadInt32(59388), EmbeddedResourceReader.ReadInt32(59392));
            panelSearchBox.Name = StringResources.ReadString(41188);
            panelSearchBox.Radius = (short)EmbeddedResourceReader.ReadInt32(59396);
            panelSearchBox.Size = new Size(EmbeddedResourceReader.ReadInt32(59400), EmbeddedResourceReader.ReadInt32(59404));
            panelSearchBox.TabIndex = EmbeddedResourceReader.ReadInt32(59408);
            // 
            // txt_Search
            // 
            txt_Search.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(59412), EmbeddedResourceReader.ReadInt32(59416), EmbeddedResourceReader.ReadInt32(59420));
            txt_Search.BorderStyle = (BorderStyle)EmbeddedResourceReader.ReadInt32(59424);
            txt_Search.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(59428);
            txt_Search.Font = new Font(StringResources.ReadString(41207), EmbeddedResourceReader.ReadSingle(59432), (FontStyle)EmbeddedResourceReader.ReadInt32(59436));
            txt_Search.ForeColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(59440), EmbeddedResourceReader.ReadInt32(59444), EmbeddedResourceReader.ReadInt32(59448));
            txt_Search.Location = new Point(EmbeddedResourceReader.ReadInt32(59452), EmbeddedResourceReader.ReadInt32(59456));
            txt_Search.Name = StringResources.ReadString(41222);
            txt_Search.Size = new Size(EmbeddedResourceReader.ReadInt32(59460), EmbeddedResourceReader.ReadInt32(59464));
            txt_Search.TabIndex = EmbeddedResourceReader.ReadInt32(59468);
            txt_Search.TextChanged += txt_Search_TextChanged;
            // 
            // label5
            // 
            label5.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(59472), EmbeddedResourceReader.ReadInt32(59476), EmbeddedResourceReader.ReadInt32(59480));
            label5.Cursor = Sentinel21.Get();
            label5.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(59484);
            label5.Font = new Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(59488), (FontStyle)EmbeddedResourceReader.ReadInt32(59492));
            label5.ForeColor = InstanceHolder0702.Get();
            InstanceHolder28.Set(label5, SingletonHolder0506.Get());
            label5.Location = new Point(EmbeddedResourceReader.ReadInt32(59496), EmbeddedResourceReader.ReadInt32(59500));
            label5.Name = StringResources.ReadString(61394);
            Holder0272.Set(label5, EmbeddedResourceReader.ReadInt32(59504) != 0);
            label5.Size = new Size(EmbeddedResourceReader.ReadInt32(59508), EmbeddedResourceReader.ReadInt32(59512));
            label5.TabIndex = EmbeddedResourceReader.ReadInt32(59516);
            label5.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(59520);
            // 
            // label3
            // 
            label3.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(59524), EmbeddedResourceReader.ReadInt32(59528), EmbeddedResourceReader.ReadInt32(59532));
            label3.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(59536);
            label3.Location = new Point(EmbeddedResourceReader.ReadInt32(59540), EmbeddedResourceReader.ReadInt32(59544));
            label3.Name = StringResources.ReadString(34024);
            label3.Size = new Size(EmbeddedResourceReader.ReadInt32(59548), EmbeddedResourceReader.ReadInt32(59552));
            label3.TabIndex = EmbeddedResourceReader.ReadInt32(59556);
            // 
            // lbl_FrahAmount
            // 
            lbl_FrahAmount.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(59560);
            lbl_FrahAmount.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(59564), (FontStyle)EmbeddedResourceReader.ReadInt32(59568), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(59572), (byte)EmbeddedResourceReader.ReadInt32(59576));
            lbl_FrahAmount.ForeColor = InstanceHolder0445.Get();
            lbl_FrahAmount.Location = new Point(EmbeddedResourceReader.ReadInt32(59580), EmbeddedResourceReader.ReadInt32(59584));
            lbl_FrahAmount.Name = StringResources.ReadString(94638);
            lbl_FrahAmount.Size = new Size(EmbeddedResourceReader.ReadInt32(59588), EmbeddedResourceReader.ReadInt32(59592));
            lbl_FrahAmount.TabIndex = EmbeddedResourceReader.ReadInt32(59596);
            lbl_FrahAmount.Text = StringResources.ReadString(28054);
            // 
            // cmb_groups
            // 
            cmb_groups.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(59600);
            cmb_groups.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceReader.ReadInt32(59604);
            cmb_groups.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceReader.ReadInt32(59608);
            cmb_groups.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(59612));
            cmb_groups.ForeColor = InstanceHolder0445.Get();
            cmb_groups.FormattingEnabled = EmbeddedResourceReader.ReadInt32(59616) != 0;
            cmb_groups.Items.AddRange(new object[] {
                StringResources.ReadString(88165),
                StringResources.ReadString(88186) });
            cmb_groups.Location = new Point(EmbeddedResourceReader.ReadInt32(59632), EmbeddedResourceReader.ReadInt32(59636));
            cmb_groups.Name = StringResources.ReadString(60869);
            Sentinel028.Set(cmb_groups, EmbeddedResourceReader.ReadInt32(59640) != 0);
            cmb_groups.Size = new Size(EmbeddedResourceReader.ReadInt32(59644), EmbeddedResourceReader.ReadInt32(59648));
            cmb_groups.TabIndex = EmbeddedResourceReader.ReadInt32(59652);
            cmb_groups.SelectedIndexChanged += _Report_Select_Click;
            // 
            // label2
            // 
            label2.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(59656), (FontStyle)EmbeddedResourceReader.ReadInt32(59660), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(59664), (byte)EmbeddedResourceReader.ReadInt32(59668));
            label2.ForeColor = SingletonHolder0488.Get();
            label2.Location = new Point(EmbeddedResourceReader.ReadInt32(59672), EmbeddedResourceReader.ReadInt32(59676));
            label2.Name = StringResources.ReadString(33259);
            label2.Size = new Size(EmbeddedResourceReader.ReadInt32(59680), EmbeddedResourceReader.ReadInt32(59684));
            label2.TabIndex = EmbeddedResourceReader.ReadInt32(59688);
            label2.Text = StringResources.ReadString(61351);
            label2.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(59692);
            // 
            // label1
            // 
            label1.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(59696);
            label1.Font = new Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(59700), (FontStyle)EmbeddedResourceReader.ReadInt32(59704));
            label1.Location = new Point(EmbeddedResourceReader.ReadInt32(59708), EmbeddedResourceReader.ReadInt32(59712));
            label1.Name = StringResources.ReadString(40159);
            Holder0272.Set(label1, EmbeddedResourceReader.ReadInt32(59716) != 0);
            label1.Size = new Size(EmbeddedResourceReader.ReadInt32(59720), EmbeddedResourceReader.ReadInt32(59724));
            label1.TabIndex = EmbeddedResourceReader.ReadInt32(59728);
            label1.Text = StringResources.ReadString(94657);
            label1.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(59732);
            // 
            // lbl_Refresh
            // 
            lbl_Refresh.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(59736);
            lbl_Refresh.Cursor = Sentinel21.Get();
            lbl_Refresh.Font = new Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(59740), (FontStyle)EmbeddedResourceReader.ReadInt32(59744));
            InstanceHolder28.Set(lbl_Refresh, SelfSingleton117.Get());
            lbl_Refresh.Location = new Point(EmbeddedResourceReader.ReadInt32(59748), EmbeddedResourceReader.ReadInt32(59752));
            lbl_Refresh.Name = StringResources.ReadString(45931);
            Holder0272.Set(lbl_Refresh, EmbeddedResourceReader.ReadInt32(59756) != 0);
            lbl_Refresh.Size = new Size(EmbeddedResourceReader.ReadInt32(59760), EmbeddedResourceReader.ReadInt32(59764));
            lbl_Refresh.TabIndex = EmbeddedResourceReader.ReadInt32(59768);
            lbl_Refresh.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(59772);
            lbl_Refresh.Click += lbl_Refresh_Click;
            // 
            // dtnp_dateto
            // 
            dtnp_dateto.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(59776);
            dtnp_dateto.BorderColor = SingletonHolder1134.Get();
            dtnp_dateto.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(59780));
            dtnp_dateto.IsDate = EmbeddedResourceReader.ReadInt32(59784) != 0;
            dtnp_dateto.Location = new Point(EmbeddedResourceReader.ReadInt32(59788), EmbeddedResourceReader.ReadInt32(59792));
            StaticHolder119.Set(dtnp_dateto, StringResources.ReadString(39979));
            dtnp_dateto.Name = StringResources.ReadString(45965);
            SingletonHolder0799.Set(dtnp_dateto, EmbeddedResourceReader.ReadInt32(59796) != 0);
            dtnp_dateto.Size = new Size(EmbeddedResourceReader.ReadInt32(59800), EmbeddedResourceReader.ReadInt32(59804));
            dtnp_dateto.TabIndex = EmbeddedResourceReader.ReadInt32(59808);
            dtnp_dateto.Text = StringResources.ReadString(94676);
            // 
            // dtnp_datefrom
            // 
            dtnp_datefrom.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(59812);
            dtnp_datefrom.BorderColor = SingletonHolder1134.Get();
            dtnp_datefrom.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(59816));
            dtnp_datefrom.IsDate = EmbeddedResourceReader.ReadInt32(59820) != 0;
            dtnp_datefrom.Location = new Point(EmbeddedResourceReader.ReadInt32(59824), EmbeddedResourceReader.ReadInt32(59828));
            StaticHolder119.Set(dtnp_datefrom, StringResources.ReadString(39979));
            dtnp_datefrom.Name = StringResources.ReadString(45989);
            SingletonHolder0799.Set(dtnp_datefrom, EmbeddedResourceReader.ReadInt32(59832) != 0);
            dtnp_datefrom.Size = new Size(EmbeddedResourceReader.ReadInt32(59836), EmbeddedResourceReader.ReadInt32(59840));
            dtnp_datefrom.TabIndex = EmbeddedResourceReader.ReadInt32(59844);
            dtnp_datefrom.Text = StringResources.ReadString(94676);
            // 
            // btn_Report
            // 
            btn_Report.BackColor = SingletonHolder0059.Get();
            btn_Report.Cursor = Sentinel21.Get();
            btn_Report.Font = new Font(StringResources.ReadString(34976), EmbeddedResourceReader.ReadSingle(59848));
            btn_Report.ForeColor = InstanceHolder0445.Get();
            Sentinel45.Set(btn_Report, (ContentAlignment)EmbeddedResourceReader.ReadInt32(59852));
            btn_Report.Location = new Point(EmbeddedResourceReader.ReadInt32(59856), EmbeddedResourceReader.ReadInt32(59860));
            btn_Report.Name = StringResources.ReadString(50642);
            btn_Report.Radius = (short)EmbeddedResourceReader.ReadInt32(59864);
            btn_Report.Size = new Size(EmbeddedResourceReader.ReadInt32(59868), EmbeddedResourceReader.ReadInt32(59872));
            btn_Report.TabIndex = EmbeddedResourceReader.ReadInt32(59876);
            btn_Report.Text = StringResources.ReadString(50657);
            btn_Report.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(59880);
            btn_Report.Click += btn_Report_Click;
            // 
            // dgv
            // 
            dgv.AllowUserToAddRows = EmbeddedResourceReader.ReadInt32(59884) != 0;
            dgv.AllowUserToResizeColumns = EmbeddedResourceReader.ReadInt32(59888) != 0;
            dgv.AllowUserToResizeRows = EmbeddedResourceReader.ReadInt32(59892) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(59896), EmbeddedResourceReader.ReadInt32(59900), EmbeddedResourceReader.ReadInt32(59904));
            dataGridViewCellStyle1.SelectionForeColor = InstanceHolder0445.Get();
            dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgv.BackgroundColor = SingletonHolder0768.Get();
            dgv.BorderStyle = (BorderStyle)EmbeddedResourceReader.ReadInt32(59908);
            dgv.CellBorderStyle = (DataGridViewCellBorderStyle)EmbeddedResourceReader.ReadInt32(59912);
            dgv.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceReader.ReadInt32(59916);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)EmbeddedResourceReader.ReadInt32(59920);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(59924), EmbeddedResourceReader.ReadInt32(59928), EmbeddedResourceReader.ReadInt32(59932));
            dataGridViewCellStyle2.Font = new Font(StringResources.ReadString(31640), EmbeddedResourceReader.ReadSingle(59936), (FontStyle)EmbeddedResourceReader.ReadInt32(59940), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(59944), (byte)EmbeddedResourceReader.ReadInt32(59948));
            dataGridViewCellStyle2.ForeColor = InstanceHolder0702.Get();
            dataGridViewCellStyle2.SelectionBackColor = Sentinel10.Get();
            dataGridViewCellStyle2.SelectionForeColor = HeaderSelectionColor.Get();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)EmbeddedResourceReader.ReadInt32(59952);
            dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgv.ColumnHeadersHeight = EmbeddedResourceReader.ReadInt32(59956);
            dgv.Columns.AddRange(new DataGridViewColumn[] { Kala_radif, Kala_UID, Kala_Code, Kala_Name, Kala_Tedad, Kala_PriceDarsad, Kala_Price, Kala_SumPrice, Kala_PriceTakhfif, Kala_SumPriceTakhfif, Kala_PriceAfterTakhfif });
            dgv.Cursor = InstanceHolder0742.Get();
            dgv.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(60008);
            dgv.EnableHeadersVisualStyles = EmbeddedResourceReader.ReadInt32(60012) != 0;
            dgv.GridColor = SingletonHolder0768.Get();
            dgv.Location = new Point(EmbeddedResourceReader.ReadInt32(60016), EmbeddedResourceReader.ReadInt32(60020));
            dgv.MultiSelect = EmbeddedResourceReader.ReadInt32(60024) != 0;
            dgv.Name = StringResources.ReadString(35114);
            dgv.ReadOnly = EmbeddedResourceReader.ReadInt32(60028) != 0;
            dgv.RowHeadersVisible = EmbeddedResourceReader.ReadInt32(60032) != 0;
            dataGridViewCellStyle3.BackColor = InstanceHolder0702.Get();
            dgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dgv.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceReader.ReadInt32(60036);
            dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(60040), EmbeddedResourceReader.ReadInt32(60044), EmbeddedResourceReader.ReadInt32(60048));
            dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = InstanceHolder0702.Get();
            dgv.RowTemplate.Height = EmbeddedResourceReader.ReadInt32(60052);
            dgv.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceReader.ReadInt32(60056);
            SingletonHolder0906.Set(dgv, EmbeddedResourceReader.ReadInt32(60060) != 0);
            dgv.Size = new Size(EmbeddedResourceReader.ReadInt32(60064), EmbeddedResourceReader.ReadInt32(60068));
            dgv.TabIndex = EmbeddedResourceReader.ReadInt32(60072);
            Sentinel1122.Set(dgv, EmbeddedResourceReader.ReadInt32(60076) != 0);
            // 
            // Kala_radif
            // 
            Kala_radif.HeaderText = StringResources.ReadString(35407);
            Kala_radif.Name = StringResources.ReadString(35407);
            Kala_radif.ReadOnly = EmbeddedResourceReader.ReadInt32(60080) != 0;
            Kala_radif.Visible = EmbeddedResourceReader.ReadInt32(60084) != 0;
            // 
            // Kala_UID
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)EmbeddedResourceReader.ReadInt32(60088);
            dataGridViewCellStyle4.Font = new Font(StringResources.ReadString(31640), EmbeddedResourceReader.ReadSingle(60092), (FontStyle)EmbeddedResourceReader.ReadInt32(60096), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(60100), (byte)EmbeddedResourceReader.ReadInt32(60104));
            Kala_UID.DefaultCellStyle = dataGridViewCellStyle4;
            Kala_UID.FillWeight = EmbeddedResourceReader.ReadSingle(60108);
            Kala_UID.HeaderText = StringResources.ReadString(35203);
            Kala_UID.Name = StringResources.ReadString(35212);
            Kala_UID.ReadOnly = EmbeddedResourceReader.ReadInt32(60112) != 0;
            Kala_UID.Width = EmbeddedResourceReader.ReadInt32(60116);
            // 
            // Kala_Code
            // 
            dataGridViewCellStyle5.NullValue = null;
            Kala_Code.DefaultCellStyle = dataGridViewCellStyle5;
            Kala_Code.FillWeight = EmbeddedResourceReader.ReadSingle(60120);
            Kala_Code.HeaderText = StringResources.ReadString(35458);
            Kala_Code.Name = StringResources.ReadString(35331);
            Kala_Code.ReadOnly = EmbeddedResourceReader.ReadInt32(60124) != 0;
            Kala_Code.Width = EmbeddedResourceReader.ReadInt32(60128);
            // 
            // Kala_Name
            // 
            Kala_Name.FillWeight = EmbeddedResourceReader.ReadSingle(60132);
            Kala_Name.HeaderText = StringResources.ReadString(94693);
            Kala_Name.Name = StringResources.ReadString(35360);
            Kala_Name.ReadOnly = EmbeddedResourceReader.ReadInt32(60136) != 0;
            Kala_Name.Width = EmbeddedResourceReader.ReadInt32(60140);
            // 
            // Kala_Tedad
            // 
            dataGridViewCellStyle6.NullValue = null;
            Kala_Tedad.DefaultCellStyle = dataGridViewCellStyle6;
            Kala_Tedad.FillWeight = EmbeddedResourceReader.ReadSingle(60144);
            Kala_Tedad.HeaderText = StringResources.ReadString(94712);
            Kala_Tedad.Name = StringResources.ReadString(35305);
            Kala_Tedad.ReadOnly = EmbeddedResourceReader.ReadInt32(60148) != 0;
            Kala_Tedad.Width = EmbeddedResourceReader.ReadInt32(60152);
            // 
            // Kala_PriceDarsad
            // 
            dataGridViewCellStyle7.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(60156), (FontStyle)EmbeddedResourceReader.ReadInt32(60160), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(60164), (byte)EmbeddedResourceReader.ReadInt32(60168));
            Kala_PriceDarsad.DefaultCellStyle = dataGridViewCellStyle7;
            Kala_PriceDarsad.FillWeight = EmbeddedResourceReader.ReadSingle(60172);
            Kala_PriceDarsad.HeaderText = StringResources.ReadString(94729);
            Kala_PriceDarsad.Name = StringResources.ReadString(52898);
            Kala_PriceDarsad.ReadOnly = EmbeddedResourceReader.ReadInt32(60176) != 0;
            Kala_PriceDarsad.Width = EmbeddedResourceReader.ReadInt32(60180);
            // 
            // Kala_Price
            // 
            dataGridViewCellStyle8.Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(60184), (FontStyle)EmbeddedResourceReader.ReadInt32(60188), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(60192), (byte)EmbeddedResourceReader.ReadInt32(60196));
            Kala_Price.DefaultCellStyle = dataGridViewCellStyle8;
            Kala_Price.FillWeight = EmbeddedResourceReader.ReadSingle(60200);
            Kala_Price.HeaderText = StringResources.ReadString(35320);
            Kala_Price.Name = StringResources.ReadString(35443);
            Kala_Price.ReadOnly = EmbeddedResourceReader.ReadInt32(60204) != 0;
            Kala_Price.Width = EmbeddedResourceReader.ReadInt32(60208);
            // 
            // Kala_SumPrice
            // 
            dataGridViewCellStyle9.Font = new Font(StringResources.ReadString(35375), EmbeddedResourceReader.ReadSingle(60212), (FontStyle)EmbeddedResourceReader.ReadInt32(60216), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(60220), (byte)EmbeddedResourceReader.ReadInt32(60224));
            Kala_SumPrice.DefaultCellStyle = dataGridViewCellStyle9;
            Kala_SumPrice.HeaderText = StringResources.ReadString(94770);
            Kala_SumPrice.Name = StringResources.ReadString(35469);
            Kala_SumPrice.ReadOnly = EmbeddedResourceReader.ReadInt32(60228) != 0;
            Kala_SumPrice.Visible = EmbeddedResourceReader.ReadInt32(60232) != 0;
            // 
            // Kala_PriceTakhfif
            // 
            dataGridViewCellStyle10.Font = new Font(StringResources.ReadString(35375), EmbeddedResourceReader.ReadSingle(60236), (FontStyle)EmbeddedResourceReader.ReadInt32(60240), (GraphicsUnit)EmbeddedResourceReader.ReadInt32(60244), (byte)EmbeddedResourceReader.ReadInt32(60248));
            Kala_PriceTakhfif.DefaultCellStyle = dataGridViewCellStyle10;
            Kala_PriceTakhfif.FillWeight = EmbeddedResourceReader.ReadSingle(60252);
            Kala_PriceTakhfif.HeaderText = StringResources.ReadString(3538);
            Kala_PriceTakhfif.Name = StringResources.ReadString(35834);
            Kala_PriceTakhfif.ReadOnly = EmbeddedResourceReader.ReadInt32(60256) != 0;
            Kala_PriceTakhfif.Visible = EmbeddedResourceReader.ReadInt32(60260) != 0;
            Kala_PriceTakhfif.Width = EmbeddedResourceReader.ReadInt32(60264);
            // 
            // Kala_SumPriceTakhfif
            // 
            Kala_SumPriceTakhfif.FillWeight = EmbeddedResourceReader.ReadSingle(60268);
            Kala_SumPriceTakhfif.HeaderText = StringResources.ReadString(32773);
            Kala_SumPriceTakhfif.Name = StringResources.ReadString(35135);
            Kala_SumPriceTakhfif.ReadOnly = EmbeddedResourceReader.ReadInt32(60272) != 0;
            Kala_SumPriceTakhfif.Visible = EmbeddedResourceReader.ReadInt32(60276) != 0;
            Kala_SumPriceTakhfif.Width = EmbeddedResourceReader.ReadInt32(60280);
            // 
            // Kala_PriceAfterTakhfif
            // 
            Kala_PriceAfterTakhfif.HeaderText = StringResources.ReadString(57781);
            Kala_PriceAfterTakhfif.Name = StringResources.ReadString(51359);
            Kala_PriceAfterTakhfif.ReadOnly = EmbeddedResourceReader.ReadInt32(60284) != 0;
            Kala_PriceAfterTakhfif.Visible = EmbeddedResourceReader.ReadInt32(60288) != 0;
            // 
            // panelBottom
            // 
            panelBottom.BackColor = Color.FromArgb(EmbeddedResourceReader.ReadInt32(60292), EmbeddedResourceReader.ReadInt32(60296), EmbeddedResourceReader.ReadInt32(60300));
            panelBottom.Controls.Add(btn_Report);
            panelBottom.Controls.Add(lbl_Refresh);
            panelBottom.Controls.Add(dtnp_dateto);
            panelBottom.Controls.Add(dtnp_datefrom);
            panelBottom.Controls.Add(label6);
            panelBottom.Controls.Add(label7);
            panelBottom.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(60304);
            panelBottom.Location = new Point(EmbeddedResourceReader.ReadInt32(60308), EmbeddedResourceReader.ReadInt32(60312));
            panelBottom.Name = StringResources.ReadString(41258);
            panelBottom.Size = new Size(EmbeddedResourceReader.ReadInt32(60316), EmbeddedResourceReader.ReadInt32(60320));
            panelBottom.TabIndex = EmbeddedResourceReader.ReadInt32(60324);
            // 
            // label6
            // 
            label6.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(60328);
            label6.Font = new Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(60332), (FontStyle)EmbeddedResourceReader.ReadInt32(60336));
            label6.Location = new Point(EmbeddedResourceReader.ReadInt32(60340), EmbeddedResourceReader.ReadInt32(60344));
            label6.Name = StringResources.ReadString(40119);
            Holder0272.Set(label6, EmbeddedResourceReader.ReadInt32(60348) != 0);
            label6.Size = new Size(EmbeddedResourceReader.ReadInt32(60352), EmbeddedResourceReader.ReadInt32(60356));
            label6.TabIndex = EmbeddedResourceReader.ReadInt32(60360);
            label6.Text = StringResources.ReadString(77191);
            label6.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(60364);
            // 
            // label7
            // 
            label7.Anchor = (AnchorStyles)EmbeddedResourceReader.ReadInt32(60368);
            label7.Font = new Font(StringResources.ReadString(34393), EmbeddedResourceReader.ReadSingle(60372), (FontStyle)EmbeddedResourceReader.ReadInt32(60376));
            label7.Location = new Point(EmbeddedResourceReader.ReadInt32(60380), EmbeddedResourceReader.ReadInt32(60384));
            label7.Name = StringResources.ReadString(37023);
            Holder0272.Set(label7, EmbeddedResourceReader.ReadInt32(60388) != 0);
            label7.Size = new Size(EmbeddedResourceReader.ReadInt32(60392), EmbeddedResourceReader.ReadInt32(60396));
            label7.TabIndex = EmbeddedResourceReader.ReadInt32(60400);
            label7.Text = StringResources.ReadString(40279);
            label7.TextAlign = (ContentAlignment)EmbeddedResourceReader.ReadInt32(60404);
            // 
            // PanelSearch
            // 
            PanelSearch.Location = new Point(EmbeddedResourceReader.ReadInt32(60408), EmbeddedResourceReader.ReadInt32(60412));
            PanelSearch.Name = StringResources.ReadString(61423);
            PanelSearch.Size = new Size(EmbeddedResourceReader.ReadInt32(60416), EmbeddedResourceReader.ReadInt32(60420));
            PanelSearch.TabIndex = EmbeddedResourceReader.ReadInt32(60424);
            PanelSearch.Visible = EmbeddedResourceReader.ReadInt32(60428) != 0;
            // 
            // KalaSearchForm
            // 
            AutoScaleDimensions = new SizeF(EmbeddedResourceReader.ReadSingle(60432), EmbeddedResourceReader.ReadSingle(60436));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(60440);
            ClientSize = new Size(EmbeddedResourceReader.ReadInt32(60444), EmbeddedResourceReader.ReadInt32(60448));
            Controls.Add(PanelSearch);
            Controls.Add(dgv);
            Controls.Add(panelTop);
            Controls.Add(panelBottom);
            Name = StringResources.ReadString(94777);
            Text = StringResources.ReadString(94794);
            Load += Form2_Load;
            KeyDown += KalaSearchForm_KeyDown;
            Controls.SetChildIndex(panelBottom, EmbeddedResourceReader.ReadInt32(60452));
            Controls.SetChildIndex(panelTop, EmbeddedResourceReader.ReadInt32(60456));
            Controls.SetChildIndex(dgv, EmbeddedResourceReader.ReadInt32(60460));
            Controls.SetChildIndex(PanelSearch, EmbeddedResourceReader.ReadInt32(60464));
            panelTop.ResumeLayout(EmbeddedResourceReader.ReadInt32(60468) != 0);
            panelSearchBox.ResumeLayout(EmbeddedResourceReader.ReadInt32(60472) != 0);
            panelSearchBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgv).EndInit();
            panelBottom.ResumeLayout(EmbeddedResourceReader.ReadInt32(60476) != 0);
            panelBottom.PerformLayout();
            ResumeLayout(EmbeddedResourceReader.ReadInt32(60480) != 0);
        }
    }
}
