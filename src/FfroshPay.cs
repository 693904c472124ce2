/*
 * Shows a grid of rows for the entry chosen in cbx_Moshtari, limited by the from/to text boxes or
 * unlimited when rdo_All is checked, and lets the user insert, edit, search and print. Choosing an
 * entry passes it through KeyEncoder.Execute into _SQLquery, which ShowData, the print handlers,
 * the insert dialogs and the report setup all read. Typing in txt_Subject restarts typingTimer.
 * When the timer ticks, GetTop10Kala runs a parameterized OleDb query and SetData fills
 * pnl_GridKala with clickable items that set _SQLquery. Cvariables carries the shared state: the
 * date bounds read on load, the ReloadForm request handled on activation, and the report table and
 * query stored before printing.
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
    public class FfroshPay : FInheritance
    {
        /// <summary>
        /// Null until FillFromText, OnMuaheda or ClickedMaal sets it. C# string concatenation
        /// treats null as empty, so a ShowData call before any selection builds its queries with
        /// nothing at this position.
        /// </summary>
        private string _SQLquery;
        private Panel pnl_Header;
        private DataGridView dgv_Detail;
        private ButtonControl btn_Insert;
        private ColorPicker cbx_Moshtari;
        private Panel pnl_Filter;
        private Label lbl_Mandeh;
        private ColorPicker cbx_ReportType;
        private ButtonControl btn_Print;
        private CategoryCombo txt_ShowTo;
        private CategoryCombo txt_ShowFrom;
        private LabelControl lbl_Refresh;
        private LabelControl lbl_Title;
        private DataGridViewTextBoxColumn col_Code;
        private DataGridViewTextBoxColumn col_Tafsil;
        private DataGridViewTextBoxColumn col_Amount;
        private DataGridViewTextBoxColumn col_Mandeh;
        private DataGridViewTextBoxColumn col_Kd;
        private DataGridViewTextBoxColumn col_Sanad;
        private DataGridViewTextBoxColumn col_Number;
        private LabelControl lbl_From;
        private LabelControl lbl_To;
        private ColumnStyles pnl_Search;
        private TextBox txt_Subject;
        private LabelControl lbl_SearchIcon;
        private Label lbl_Search;
        private Label lbl_MandehTitle;
        private RadioButton rdo_All;
        private Panel pnl_GridKala;

        /// <summary>
        /// Entry to preselect, given by the second constructor. Empty means OnLoad skips the
        /// preselection block.
        /// </summary>
        private string _selectedRow = "";
        /// <summary>
        /// Used as a one-shot debounce: each keystroke restarts it, and the Tick handler stops it.
        /// Its Interval and Tick handler are set in OnLoad, not here.
        /// </summary>
        private Timer typingTimer = new Timer();
        /// <summary>
        /// Last trimmed search text that was acted on, so a tick whose text has not changed does no
        /// query.
        /// </summary>
        private string lastQuery = "";
        IContainer components = null;

        public FfroshPay()
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            FGlobals.ChangeDataGridViewColor(dgv_Detail);

        }
        /// <summary>
        /// Only stores the name. The combo is filled in OnLoad, so the selection and the grid load
        /// have to wait until then.
        /// </summary>
        public FfroshPay(string NamMoshtari)
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            FGlobals.ChangeDataGridViewColor(dgv_Detail);
            _selectedRow = NamMoshtari;
        }

        /// <summary>
        /// The combo must be filled before the preselected value is assigned. If that assignment
        /// changes the selected index, OnMuaheda runs first and sets _SQLquery, and the explicit
        /// ShowData call then reloads the grid with it.
        /// </summary>
        private void OnLoad(object sender, EventArgs e)
        {
            typingTimer.Interval = ResourceNumbers.ReadInt32(121832);
            typingTimer.Tick += new EventHandler(TypingTimer_Tick);
            Cvariables.width_pnlKala = pnl_GridKala.Width;
            txt_ShowFrom.Text = Cvariables._ShowDataFrom;
            txt_ShowTo.Text = Cvariables._ShowDataTo;
            SetColumns();
            SelfSingleton004.FillCombo(ResourceStrings.ReadString(70951), cbx_Moshtari);
            cbx_ReportType.SelectedItem = ResourceStrings.ReadString(141820);
            if (_selectedRow != "")
            {
                cbx_Moshtari.SelectedItem = _selectedRow;
                ShowData();
                dgv_Detail.Focus();
                cbx_Moshtari.Enabled = ResourceNumbers.ReadInt32(121836) != 0;
            }
        }

        /// <summary>
        /// Five columns get fixed widths, and the last one gets what is left. For example, with a
        /// grid 800 wide and two subtracted amounts of 100 and 200, it gets 500. The subtracted
        /// amounts are read separately, not summed from the five widths set above.
        /// </summary>
        private void SetColumns()
        {
            dgv_Detail.Columns[ResourceNumbers.ReadInt32(121840)].Width = ResourceNumbers.ReadInt32(121844);
            dgv_Detail.Columns[ResourceNumbers.ReadInt32(121848)].Width = ResourceNumbers.ReadInt32(121852);
            dgv_Detail.Columns[ResourceNumbers.ReadInt32(121856)].Width = ResourceNumbers.ReadInt32(121860);
            dgv_Detail.Columns[ResourceNumbers.ReadInt32(121864)].Width = ResourceNumbers.ReadInt32(121868);
            dgv_Detail.Columns[ResourceNumbers.ReadInt32(121872)].Width = ResourceNumbers.ReadInt32(121876);
            int width = dgv_Detail.Width - ResourceNumbers.ReadInt32(121880) - ResourceNumbers.ReadInt32(121884);
            dgv_Detail.Columns[ResourceNumbers.ReadInt32(121888)].Width = width;
        }

        /// <summary>
        /// The query joins resource fragments around _SQLquery and the escaped date texts. FillGrid
        /// then loads dgv_Detail, LastCodeHolder stores _SQLquery, and lbl_Mandeh gets a separate
        /// KeyEncoder lookup.
        /// </summary>
        private void ShowData()
        {
            string query = ResourceStrings.ReadString(141865) + _SQLquery + ResourceStrings.ReadString(141950) + EscapeSql(txt_ShowFrom.Text) + ResourceStrings.ReadString(27214) + EscapeSql(txt_ShowTo.Text) + ResourceStrings.ReadString(9640);
            // This replaces the date-bounded query instead of branching, so the date texts are
            // still read and escaped when rdo_All is checked.
            if (rdo_All.Checked) query = ResourceStrings.ReadString(141865) + _SQLquery + ResourceStrings.ReadString(25148);
            StaticHolder016.FillGrid(query, dgv_Detail, ResourceStrings.ReadString(48214), ResourceNumbers.ReadInt32(121924));
            dgv_Detail.Focus();
            LastCodeHolder.Set(_SQLquery);
            // The raw lookup result is written first and then reformatted in place by
            // InstanceHolder054.Format on the next line.
            lbl_Mandeh.Text = KeyEncoder.Execute(ResourceStrings.ReadString(141983) + _SQLquery);
            lbl_Mandeh.Text = InstanceHolder054.Format(lbl_Mandeh.Text, ResourceNumbers.ReadInt32(121928) != 0);
        }

        /// <summary>
        /// Reads the code from the current row and looks up a related value before EmberShelf.Run,
        /// so the result reflects the state before the edit. MyDictionary is cleared before each
        /// Add, so only one key is passed on each call.
        /// </summary>
        private void EditOnGrid()
        {
            string code = Convert.ToString(dgv_Detail.CurrentRow.Cells[ResourceNumbers.ReadInt32(121932)].Value);
            string result = KeyEncoder.Execute(ResourceStrings.ReadString(142064) + EscapeSql(code));
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(30448), code);
            EmberShelf.Run(ResourceStrings.ReadString(591), ResourceNumbers.ReadInt32(121936) != 0);
            if (Cvariables.ReturnMsg)
            {
                // Compares against the same value FillFromText checks before showing its message
                // box. Only a different result triggers the second call, but the grid reloads
                // whenever ReturnMsg is set.
                if (result != ResourceStrings.ReadString(11007))
                {
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(30448), result);
                    SettingSetter.Set(ResourceStrings.ReadString(469), ResourceNumbers.ReadInt32(121940) != 0);
                }
                ShowData();
            }
        }

        /// <summary>
        /// Subscribed to btn_Print.Click before OnPrintClick, so the report table and query are
        /// stored in Cvariables first. This happens on every click, even when the combo text is
        /// empty.
        /// </summary>
        private void SetReportData(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.ReadString(591);
            Cvariables._ReportQuery = ResourceStrings.ReadString(117099) + _SQLquery + ResourceStrings.ReadString(29163) + EscapeSql(txt_ShowFrom.Text) + ResourceStrings.ReadString(27214) + EscapeSql(txt_ShowTo.Text) + ResourceStrings.ReadString(57061);
        }

        /// <summary>
        /// _SQLquery is overwritten even when the lookup equals the compared value. In that case
        /// only the message box appears. Otherwise FBlakUi stays open behind the modal FInsertKala
        /// and closes when the dialog returns.
        /// </summary>
        private void FillFromText(object sender, EventArgs e)
        {
            _SQLquery = KeyEncoder.Execute(ResourceStrings.ReadString(71914) + EscapeSql(cbx_Moshtari.Text) + ResourceStrings.ReadString(9640));
            if (_SQLquery == ResourceStrings.ReadString(11007))
            {
                MessageBox.Show(
                ResourceStrings.ReadString(142141),
                ResourceStrings.ReadString(137483),
                (MessageBoxButtons)ResourceNumbers.ReadInt32(121944),
                (MessageBoxIcon)ResourceNumbers.ReadInt32(121948));
            }
            else
            {
                FBlakUi blackUi = new FBlakUi();
                blackUi.Show();
                new FInsertKala(_SQLquery, cbx_Moshtari.Text).ShowDialog();
                blackUi.Close();
            }
        }

        /// <summary>
        /// Runs on every activation. The grid reloads only when ReloadForm holds the expected
        /// value, and clearing it afterwards means each request is handled once.
        /// </summary>
        private void OnReload(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == ResourceStrings.ReadString(5939)) ShowData();
            Cvariables.ReloadForm = "";
        }

        private void dgv_Detail_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only one column index opens the edit path. Double-clicks on other cells do
                // nothing here.
                if (e.ColumnIndex == ResourceNumbers.ReadInt32(121952))
                {
                    EditOnGrid();
                }
            }
            catch { }
        }

        /// <summary>
        /// WinForms raises both CellContentDoubleClick and CellDoubleClick for a double-click on
        /// cell content, so this dialog and EditOnGrid can both run for one click.
        /// </summary>
        private void dgv_Detail_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string code = Convert.ToString(dgv_Detail.CurrentRow.Cells[ResourceNumbers.ReadInt32(121956)].Value);
                FBlakUi blackUi = new FBlakUi();
                blackUi.Show();
                new FInsertTfsKala(code, _SQLquery, cbx_Moshtari.Text).ShowDialog();
                blackUi.Close();
            }
            catch { }
        }

        /// <summary>
        /// Same lookup as FillFromText but without the comparison check, followed by a reload.
        /// </summary>
        private void OnMuaheda(object sender, EventArgs e)
        {
            _SQLquery = KeyEncoder.Execute(ResourceStrings.ReadString(71914) + EscapeSql(cbx_Moshtari.Text) + ResourceStrings.ReadString(9640));
            ShowData();
        }
        /// <summary>
        /// Leaves a flag in shared Cvariables when this form closes.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            Cvariables.Activate = ResourceStrings.ReadString(1361);
        }

        private void OnReloadData(object sender, EventArgs e)
        {
            ShowData();
        }

        private void OnMaalOfMoshtari(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Does nothing when the combo text is empty or the report type matches neither known item.
        /// The date texts are passed as typed.
        /// </summary>
        private void OnPrintClick(object sender, EventArgs e)
        {
            if (cbx_Moshtari.Text != "")
            {
                string reportType = Convert.ToString(cbx_ReportType.SelectedItem);
                if (reportType == ResourceStrings.ReadString(141820))
                {
                    BirchBank.Print(_SQLquery, txt_ShowFrom.Text, txt_ShowTo.Text);
                }
                else if (reportType == ResourceStrings.ReadString(45611))
                {
                    InstanceHolder1143.Print(_SQLquery, txt_ShowFrom.Text, txt_ShowTo.Text);
                }
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            ShowData();
        }

        private void OnSearchMoshtari(object sender, EventArgs e)
        {
            // EscapeSql doubles single quotes, so a'b becomes a''b. The escaped text is used three
            // times in the condition appended to the base combo query.
            string searchText = EscapeSql(txt_Subject.Text);
            string condition = ResourceStrings.ReadString(88831) + searchText + ResourceStrings.ReadString(137808) + searchText + ResourceStrings.ReadString(137849) + searchText + ResourceStrings.ReadString(62422);
            SelfSingleton004.FillCombo(ResourceStrings.ReadString(70951) + condition, cbx_Moshtari);
            cbx_Moshtari.Focus();
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnDetchCOl(object sender, EventArgs e)
        {
            ShowData();
        }
        /// <summary>
        /// Wired to TextChanged. Restarting the timer on each change means Tick fires only after
        /// typing pauses for a full Interval.
        /// </summary>
        private void OnTmrTicker(object sender, EventArgs e)
        {
            typingTimer.Stop();
            typingTimer.Start();
        }
        /// <summary>
        /// Stopping first makes each tick one-shot until the next keystroke. lastQuery is updated
        /// before the length check, so short texts are remembered too.
        /// </summary>
        private void TypingTimer_Tick(object sender, EventArgs e)
        {
            typingTimer.Stop();
            string currentQuery = txt_Subject.Text.Trim();

            if (currentQuery == lastQuery)
            {
                return;
            }
            lastQuery = currentQuery;

            // Text shorter than the resource threshold sets the list panel's visibility instead of
            // querying.
            if (currentQuery.Length < ResourceNumbers.ReadInt32(122024))
            {
                pnl_GridKala.Visible = ResourceNumbers.ReadInt32(122028) != 0;
            }
            else
            {
                List<string> results = GetTop10Kala(currentQuery);


                SetData(results);

            }
        }

        // This function gets executed only after user stopped typing

        public void SetData(List<string> items)
        {
            // Children are disposed from last to first, because disposing a control removes it
            // from its parent's collection and a forward loop would skip items. Each UC_Kala is
            // stacked below the previous one. For example, with a start of 0, heights of 30 and a
            // gap of 5, the tops are 0, 35 and 70, and the panel height is the final top plus a
            // margin.
            pnl_GridKala.SuspendLayout();
            pnl_GridKala.Visible = ResourceNumbers.ReadInt32(122032) != 0;
            for (int i = pnl_GridKala.Controls.Count - 1; i >= 0; i--)
                pnl_GridKala.Controls[i].Dispose();
            pnl_GridKala.Controls.Clear();
            int top = ResourceNumbers.ReadInt32(122036);
            foreach (var item in items)
            {
                var ucPanel = new UC_Kala();

                ucPanel.KalaName = item;
                ucPanel.Location = new System.Drawing.Point(ResourceNumbers.ReadInt32(122040), top);
                ucPanel.SelectMaal = ClickedMaal;
                pnl_GridKala.Controls.Add(ucPanel);
                top += ucPanel.Height + ResourceNumbers.ReadInt32(122044);
            }
            pnl_GridKala.Height = top + ResourceNumbers.ReadInt32(122048);
            // The panel is shown only when the item count exceeds the resource threshold.
            pnl_GridKala.Visible = items.Count > ResourceNumbers.ReadInt32(122052);
            pnl_GridKala.BringToFront();
        }

        /// <summary>
        /// Uses a different lookup fragment than OnMuaheda. Setting SelectedItem afterwards can
        /// change the index, in which case OnMuaheda runs and replaces _SQLquery with its own
        /// lookup and reloads the grid.
        /// </summary>
        private void ClickedMaal(string item)
        {
            string selected = item;
            cbx_Moshtari.Text = "";
            _SQLquery = KeyEncoder.Execute(ResourceStrings.ReadString(138998) + EscapeSql(selected) + ResourceStrings.ReadString(9640));
            cbx_Moshtari.Text = selected;
            cbx_Moshtari.SelectedItem = selected;
            pnl_GridKala.Visible = ResourceNumbers.ReadInt32(123296) != 0;
            txt_Subject.Text = "";
            txt_Subject.Focus();
        }

        private static string EscapeSql(string value)
        {
            // Null input returns null. Otherwise each single quote is doubled.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Empty or null text returns an empty list without touching the database. OleDb binds
        /// parameters by position, not by name, so the four AddWithValue calls must stay in
        /// placeholder order. The first three wrap the text on both sides, and the fourth only at
        /// the end. The row count comes from the query text, not from this method.
        /// </summary>
        public static List<string> GetTop10Kala(string searchText)
        {
            if (string.IsNullOrEmpty(searchText)) return new List<string>();


            List<string> results = new List<string>();
            string Query = ResourceStrings.ReadString(138253);
            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (OleDbCommand cmd = new OleDbCommand(Query, conn))
                {
                    cmd.Parameters.AddWithValue(ResourceStrings.ReadString(60703), ResourceStrings.ReadString(34465) + searchText + ResourceStrings.ReadString(34465));

                    cmd.Parameters.AddWithValue(ResourceStrings.ReadString(60710), ResourceStrings.ReadString(34465) + searchText + ResourceStrings.ReadString(34465));

                    cmd.Parameters.AddWithValue(ResourceStrings.ReadString(60717), ResourceStrings.ReadString(34465) + searchText + ResourceStrings.ReadString(34465));

                    cmd.Parameters.AddWithValue(ResourceStrings.ReadString(138515), searchText + ResourceStrings.ReadString(34465));

                    using (OleDbDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            results.Add(Convert.ToString(reader[ResourceStrings.ReadString(11099)]));
                        }
                    }
                }
            }
            return results;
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
        /// Every size, position, style and text here is read from ResourceNumbers or
        /// ResourceStrings. The event wiring is as follows: TextChanged on txt_Subject goes to
        /// OnTmrTicker, the search icon to OnSearchMoshtari, and btn_Insert to FillFromText. The
        /// combo goes to OnMuaheda, rdo_All to OnDetchCOl, and leaving either date box goes to
        /// OnReloadData. The grid double-clicks go to the edit and detail dialogs. Activated,
        /// FormClosing and Load go to OnReload, OnFormClosing and OnLoad.
        /// </summary>
        private void InitializeComponent()
        {
            int ReadNumber(int key) { return ResourceNumbers.ReadInt32(key); }
            float ReadFloat(int key) { return ResourceNumbers.ReadSingle(key); }
            string ReadText(int key) { return ResourceStrings.ReadString(key); }

            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle tafsilStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amountStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle numberStyle = new DataGridViewCellStyle();
            pnl_Header = new Panel();
            lbl_Title = new LabelControl();
            pnl_Search = new ColumnStyles();
            txt_Subject = new TextBox();
            lbl_SearchIcon = new LabelControl();
            lbl_Search = new Label();
            lbl_MandehTitle = new Label();
            lbl_Mandeh = new Label();
            btn_Insert = new ButtonControl();
            cbx_Moshtari = new ColorPicker();
            dgv_Detail = new DataGridView();
            col_Code = new DataGridViewTextBoxColumn();
            col_Tafsil = new DataGridViewTextBoxColumn();
            col_Amount = new DataGridViewTextBoxColumn();
            col_Mandeh = new DataGridViewTextBoxColumn();
            col_Kd = new DataGridViewTextBoxColumn();
            col_Sanad = new DataGridViewTextBoxColumn();
            col_Number = new DataGridViewTextBoxColumn();
            pnl_Filter = new Panel();
            rdo_All = new RadioButton();
            lbl_From = new LabelControl();
            btn_Print = new ButtonControl();
            lbl_Refresh = new LabelControl();
            txt_ShowTo = new CategoryCombo();
            txt_ShowFrom = new CategoryCombo();
            cbx_ReportType = new ColorPicker();
            lbl_To = new LabelControl();
            pnl_GridKala = new Panel();
            pnl_Header.SuspendLayout();
            pnl_Search.SuspendLayout();
            ((ISupportInitialize)dgv_Detail).BeginInit();
            pnl_Filter.SuspendLayout();
            SuspendLayout();
            // 
            // pnl_Header
            // 
            pnl_Header.BackColor = Color.White;
            pnl_Header.Controls.Add(lbl_Title);
            pnl_Header.Controls.Add(pnl_Search);
            pnl_Header.Controls.Add(lbl_MandehTitle);
            pnl_Header.Controls.Add(lbl_Mandeh);
            pnl_Header.Controls.Add(btn_Insert);
            pnl_Header.Controls.Add(cbx_Moshtari);
            pnl_Header.Dock = (DockStyle)ReadNumber(122060);
            pnl_Header.Location = new Point(ReadNumber(122064), ReadNumber(122068));
            pnl_Header.Name = ReadText(35860);
            pnl_Header.Size = new Size(ReadNumber(122072), ReadNumber(122076));
            pnl_Header.TabIndex = ReadNumber(122080);
            pnl_Header.TabStop = ReadNumber(122084) != 0;
            // 
            // lbl_Title
            // 
            lbl_Title.Anchor = (AnchorStyles)ReadNumber(122088);
            lbl_Title.Font = new Font(ReadText(34393), ReadFloat(122092), (FontStyle)ReadNumber(122096));
            lbl_Title.Location = new Point(ReadNumber(122100), ReadNumber(122104));
            lbl_Title.Name = ReadText(50778);
            lbl_Title.RoundedCorners = ReadNumber(122108) != 0;
            lbl_Title.Size = new Size(ReadNumber(122112), ReadNumber(122116));
            lbl_Title.TabIndex = ReadNumber(122120);
            lbl_Title.Text = ReadText(61177);
            lbl_Title.TextAlign = (ContentAlignment)ReadNumber(122124);
            // 
            // pnl_Search
            // 
            pnl_Search.Anchor = (AnchorStyles)ReadNumber(122128);
            pnl_Search.BackColor = Color.FromArgb(ReadNumber(122132), ReadNumber(122136), ReadNumber(122140));
            pnl_Search.Controls.Add(txt_Subject);
            pnl_Search.Controls.Add(lbl_SearchIcon);
            pnl_Search.Controls.Add(lbl_Search);
            pnl_Search.Location = new Point(ReadNumber(122144), ReadNumber(122148));
            pnl_Search.Name = ReadText(41188);
            pnl_Search.Radius = (short)ReadNumber(122152);
            pnl_Search.Size = new Size(ReadNumber(122156), ReadNumber(122160));
            pnl_Search.TabIndex = ReadNumber(122164);
            // 
            // txt_Subject
            // 
            txt_Subject.BackColor = Color.FromArgb(ReadNumber(122168), ReadNumber(122172), ReadNumber(122176));
            txt_Subject.BorderStyle = (BorderStyle)ReadNumber(122180);
            txt_Subject.Dock = (DockStyle)ReadNumber(122184);
            txt_Subject.Font = new Font(ReadText(41207), ReadFloat(122188), (FontStyle)ReadNumber(122192));
            txt_Subject.ForeColor = Color.FromArgb(ReadNumber(122196), ReadNumber(122200), ReadNumber(122204));
            txt_Subject.Location = new Point(ReadNumber(122208), ReadNumber(122212));
            txt_Subject.Name = ReadText(41222);
            txt_Subject.Size = new Size(ReadNumber(122216), ReadNumber(122220));
            txt_Subject.TabIndex = ReadNumber(122224);
            txt_Subject.TextChanged += new EventHandler(OnTmrTicker);
            txt_Subject.KeyDown += new KeyEventHandler(OnKeyDown);
            // 
            // lbl_SearchIcon
            // 
            lbl_SearchIcon.BackColor = Color.FromArgb(ReadNumber(122228), ReadNumber(122232), ReadNumber(122236));
            lbl_SearchIcon.Cursor = Cursors.Hand;
            lbl_SearchIcon.Dock = (DockStyle)ReadNumber(122240);
            lbl_SearchIcon.Font = new Font(ReadText(34393), ReadFloat(122244), (FontStyle)ReadNumber(122248));
            lbl_SearchIcon.ForeColor = Color.White;
            lbl_SearchIcon.Image = Properties.Resources.search;
            lbl_SearchIcon.Location = new Point(ReadNumber(122252), ReadNumber(122256));
            lbl_SearchIcon.Name = ReadText(41237);
            lbl_SearchIcon.RoundedCorners = ReadNumber(122260) != 0;
            lbl_SearchIcon.Size = new Size(ReadNumber(122264), ReadNumber(122268));
            lbl_SearchIcon.TabIndex = ReadNumber(122272);
            lbl_SearchIcon.TextAlign = (ContentAlignment)ReadNumber(122276);
            lbl_SearchIcon.Click += new EventHandler(OnSearchMoshtari);
            // 
            // lbl_Search
            // 
            lbl_Search.BackColor = Color.FromArgb(ReadNumber(122280), ReadNumber(122284), ReadNumber(122288));
            lbl_Search.Dock = (DockStyle)ReadNumber(122292);
            lbl_Search.Location = new Point(ReadNumber(122296), ReadNumber(122300));
            lbl_Search.Name = ReadText(33192);
            lbl_Search.Size = new Size(ReadNumber(122304), ReadNumber(122308));
            lbl_Search.TabIndex = ReadNumber(122312);
            // 
            // lbl_MandehTitle
            // 
            lbl_MandehTitle.Anchor = (AnchorStyles)ReadNumber(122316);
            lbl_MandehTitle.Font = new Font(ReadText(2936), ReadFloat(122320), (FontStyle)ReadNumber(122324), (GraphicsUnit)ReadNumber(122328), (byte)ReadNumber(122332));
            lbl_MandehTitle.ForeColor = Color.Maroon;
            lbl_MandehTitle.Location = new Point(ReadNumber(122336), ReadNumber(122340));
            lbl_MandehTitle.Name = ReadText(32790);
            lbl_MandehTitle.Size = new Size(ReadNumber(122344), ReadNumber(122348));
            lbl_MandehTitle.TabIndex = ReadNumber(122352);
            lbl_MandehTitle.Text = ReadText(138804);
            // 
            // lbl_Mandeh
            // 
            lbl_Mandeh.Anchor = (AnchorStyles)ReadNumber(122356);
            lbl_Mandeh.BackColor = Color.White;
            lbl_Mandeh.BorderStyle = (BorderStyle)ReadNumber(122360);
            lbl_Mandeh.Enabled = ReadNumber(122364) != 0;
            lbl_Mandeh.Font = new Font(ReadText(2936), ReadFloat(122368));
            lbl_Mandeh.ForeColor = Color.Maroon;
            lbl_Mandeh.Location = new Point(ReadNumber(122372), ReadNumber(122376));
            lbl_Mandeh.Name = ReadText(45843);
            lbl_Mandeh.Size = new Size(ReadNumber(122380), ReadNumber(122384));
            lbl_Mandeh.TabIndex = ReadNumber(122388);
            lbl_Mandeh.TabStop = ReadNumber(122392) != 0;
            lbl_Mandeh.Text = ReadText(11007);
            // 
            // btn_Insert
            // 
            btn_Insert.BackColor = Color.Teal;
            btn_Insert.Cursor = Cursors.Hand;
            btn_Insert.Font = new Font(ReadText(34976), ReadFloat(122396));
            btn_Insert.ForeColor = Color.Black;
            btn_Insert.ImageAlign = (ContentAlignment)ReadNumber(122400);
            btn_Insert.Location = new Point(ReadNumber(122404), ReadNumber(122408));
            btn_Insert.Name = ReadText(45656);
            btn_Insert.Radius = (short)ReadNumber(122412);
            btn_Insert.Size = new Size(ReadNumber(122416), ReadNumber(122420));
            btn_Insert.TabIndex = ReadNumber(122424);
            btn_Insert.Text = ReadText(45671);
            btn_Insert.TextAlign = (ContentAlignment)ReadNumber(122428);
            btn_Insert.Click += new EventHandler(FillFromText);
            // 
            // cbx_Moshtari
            // 
            cbx_Moshtari.Anchor = (AnchorStyles)ReadNumber(122432);
            cbx_Moshtari.AutoCompleteMode = (AutoCompleteMode)ReadNumber(122436);
            cbx_Moshtari.AutoCompleteSource = (AutoCompleteSource)ReadNumber(122440);
            cbx_Moshtari.Font = new Font(ReadText(2936), ReadFloat(122444));
            cbx_Moshtari.ForeColor = Color.Black;
            cbx_Moshtari.FormattingEnabled = ReadNumber(122448) != 0;
            cbx_Moshtari.Items.AddRange(new object[] {
            ReadText(45694),
            ReadText(45703),
            ReadText(45712),
            ReadText(45719),
            ReadText(45726),
            ReadText(45739),
            ReadText(45744),
            ReadText(45755),
            ReadText(45762),
            ReadText(45773),
            ReadText(45788),
            ReadText(45795),
            ReadText(45804)});
            cbx_Moshtari.Location = new Point(ReadNumber(122508), ReadNumber(122512));
            cbx_Moshtari.Name = ReadText(61158);
            cbx_Moshtari.RoundedCorners = ReadNumber(122516) != 0;
            cbx_Moshtari.Size = new Size(ReadNumber(122520), ReadNumber(122524));
            cbx_Moshtari.Sorted = ReadNumber(122528) != 0;
            cbx_Moshtari.TabIndex = ReadNumber(122532);
            cbx_Moshtari.TabStop = ReadNumber(122536) != 0;
            cbx_Moshtari.SelectedIndexChanged += new EventHandler(OnMuaheda);
            // 
            // dgv_Detail
            // 
            dgv_Detail.AllowUserToAddRows = ReadNumber(122540) != 0;
            dgv_Detail.AllowUserToDeleteRows = ReadNumber(122544) != 0;
            dgv_Detail.AllowUserToResizeRows = ReadNumber(122548) != 0;
            alternatingRowsStyle.BackColor = Color.FromArgb(ReadNumber(122552), ReadNumber(122556), ReadNumber(122560));
            alternatingRowsStyle.SelectionForeColor = Color.Black;
            dgv_Detail.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            dgv_Detail.BackgroundColor = Color.WhiteSmoke;
            dgv_Detail.BorderStyle = (BorderStyle)ReadNumber(122564);
            dgv_Detail.CellBorderStyle = (DataGridViewCellBorderStyle)ReadNumber(122568);
            dgv_Detail.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)ReadNumber(122572);
            columnHeadersStyle.Alignment = (DataGridViewContentAlignment)ReadNumber(122576);
            columnHeadersStyle.BackColor = Color.FromArgb(ReadNumber(122580), ReadNumber(122584), ReadNumber(122588));
            columnHeadersStyle.Font = new Font(ReadText(31640), ReadFloat(122592), (FontStyle)ReadNumber(122596), (GraphicsUnit)ReadNumber(122600), (byte)ReadNumber(122604));
            columnHeadersStyle.ForeColor = Color.White;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = (DataGridViewTriState)ReadNumber(122608);
            dgv_Detail.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            dgv_Detail.ColumnHeadersHeight = ReadNumber(122612);
            dgv_Detail.Columns.AddRange(new DataGridViewColumn[] {
            col_Code,
            col_Tafsil,
            col_Amount,
            col_Mandeh,
            col_Kd,
            col_Sanad,
            col_Number});
            dgv_Detail.Cursor = Cursors.Default;
            dgv_Detail.Dock = (DockStyle)ReadNumber(122648);
            dgv_Detail.EnableHeadersVisualStyles = ReadNumber(122652) != 0;
            dgv_Detail.GridColor = Color.WhiteSmoke;
            dgv_Detail.Location = new Point(ReadNumber(122656), ReadNumber(122660));
            dgv_Detail.MultiSelect = ReadNumber(122664) != 0;
            dgv_Detail.Name = ReadText(35114);
            dgv_Detail.ReadOnly = ReadNumber(122668) != 0;
            dgv_Detail.RowHeadersVisible = ReadNumber(122672) != 0;
            rowsStyle.BackColor = Color.White;
            dgv_Detail.RowsDefaultCellStyle = rowsStyle;
            dgv_Detail.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)ReadNumber(122676);
            dgv_Detail.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(ReadNumber(122680), ReadNumber(122684), ReadNumber(122688));
            dgv_Detail.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            dgv_Detail.RowTemplate.Height = ReadNumber(122692);
            dgv_Detail.SelectionMode = (DataGridViewSelectionMode)ReadNumber(122696);
            dgv_Detail.ShowCellToolTips = ReadNumber(122700) != 0;
            dgv_Detail.Size = new Size(ReadNumber(122704), ReadNumber(122708));
            dgv_Detail.TabIndex = ReadNumber(122712);
            dgv_Detail.CellDoubleClick += new DataGridViewCellEventHandler(dgv_Detail_CellDoubleClick);
            dgv_Detail.CellContentDoubleClick += new DataGridViewCellEventHandler(dgv_Detail_CellContentDoubleClick);
            // 
            // col_Code
            // 
            col_Code.HeaderText = ReadText(35135);
            col_Code.Name = ReadText(35150);
            col_Code.ReadOnly = ReadNumber(122716) != 0;
            col_Code.Visible = ReadNumber(122720) != 0;
            // 
            // col_Tafsil
            // 
            tafsilStyle.Alignment = (DataGridViewContentAlignment)ReadNumber(122724);
            tafsilStyle.Font = new Font(ReadText(31640), ReadFloat(122728), (FontStyle)ReadNumber(122732), (GraphicsUnit)ReadNumber(122736), (byte)ReadNumber(122740));
            col_Tafsil.DefaultCellStyle = tafsilStyle;
            col_Tafsil.FillWeight = ReadFloat(122744);
            col_Tafsil.HeaderText = ReadText(35203);
            col_Tafsil.Name = ReadText(35212);
            col_Tafsil.ReadOnly = ReadNumber(122748) != 0;
            col_Tafsil.Width = ReadNumber(122752);
            // 
            // col_Amount
            // 
            amountStyle.Font = new Font(ReadText(35375), ReadFloat(122756), (FontStyle)ReadNumber(122760), (GraphicsUnit)ReadNumber(122764), (byte)ReadNumber(122768));
            amountStyle.Format = ReadText(35346);
            amountStyle.NullValue = null;
            col_Amount.DefaultCellStyle = amountStyle;
            col_Amount.FillWeight = ReadFloat(122772);
            col_Amount.HeaderText = ReadText(45862);
            col_Amount.Name = ReadText(35135);
            col_Amount.ReadOnly = ReadNumber(122776) != 0;
            col_Amount.Width = ReadNumber(122780);
            // 
            // col_Mandeh
            // 
            col_Mandeh.FillWeight = ReadFloat(122784);
            col_Mandeh.HeaderText = ReadText(45887);
            col_Mandeh.Name = ReadText(35305);
            col_Mandeh.ReadOnly = ReadNumber(122788) != 0;
            col_Mandeh.Width = ReadNumber(122792);
            // 
            // col_Kd
            // 
            col_Kd.FillWeight = ReadFloat(122796);
            col_Kd.HeaderText = ReadText(35422);
            col_Kd.Name = ReadText(35331);
            col_Kd.ReadOnly = ReadNumber(122800) != 0;
            col_Kd.Width = ReadNumber(122804);
            // 
            // col_Sanad
            // 
            col_Sanad.FillWeight = ReadFloat(122808);
            col_Sanad.HeaderText = ReadText(33087);
            col_Sanad.Name = ReadText(35360);
            col_Sanad.ReadOnly = ReadNumber(122812) != 0;
            col_Sanad.Width = ReadNumber(122816);
            // 
            // col_Number
            // 
            numberStyle.Font = new Font(ReadText(35484), ReadFloat(122820), (FontStyle)ReadNumber(122824), (GraphicsUnit)ReadNumber(122828), (byte)ReadNumber(122832));
            col_Number.DefaultCellStyle = numberStyle;
            col_Number.FillWeight = ReadFloat(122836);
            col_Number.HeaderText = ReadText(35503);
            col_Number.Name = ReadText(35510);
            col_Number.ReadOnly = ReadNumber(122840) != 0;
            col_Number.Width = ReadNumber(122844);
            // 
            // pnl_Filter
            // 
            pnl_Filter.BackColor = Color.FromArgb(ReadNumber(122848), ReadNumber(122852), ReadNumber(122856));
            pnl_Filter.Controls.Add(rdo_All);
            pnl_Filter.Controls.Add(lbl_From);
            pnl_Filter.Controls.Add(btn_Print);
            pnl_Filter.Controls.Add(lbl_Refresh);
            pnl_Filter.Controls.Add(txt_ShowTo);
            pnl_Filter.Controls.Add(txt_ShowFrom);
            pnl_Filter.Controls.Add(cbx_ReportType);
            pnl_Filter.Controls.Add(lbl_To);
            pnl_Filter.Dock = (DockStyle)ReadNumber(122860);
            pnl_Filter.Location = new Point(ReadNumber(122864), ReadNumber(122868));
            pnl_Filter.Name = ReadText(41258);
            pnl_Filter.Size = new Size(ReadNumber(122872), ReadNumber(122876));
            pnl_Filter.TabIndex = ReadNumber(122880);
            // 
            // rdo_All
            // 
            rdo_All.AutoSize = ReadNumber(122884) != 0;
            rdo_All.Cursor = Cursors.Hand;
            rdo_All.Dock = (DockStyle)ReadNumber(122888);
            rdo_All.Font = new Font(ReadText(34393), ReadFloat(122892), (FontStyle)ReadNumber(122896));
            rdo_All.Location = new Point(ReadNumber(122900), ReadNumber(122904));
            rdo_All.Name = ReadText(142218);
            rdo_All.Size = new Size(ReadNumber(122908), ReadNumber(122912));
            rdo_All.TabIndex = ReadNumber(122916);
            rdo_All.TabStop = ReadNumber(122920) != 0;
            rdo_All.Text = ReadText(142235);
            rdo_All.UseVisualStyleBackColor = ReadNumber(122924) != 0;
            rdo_All.CheckedChanged += new EventHandler(OnDetchCOl);
            // 
            // lbl_From
            // 
            lbl_From.Anchor = (AnchorStyles)ReadNumber(122928);
            lbl_From.Font = new Font(ReadText(34393), ReadFloat(122932), (FontStyle)ReadNumber(122936));
            lbl_From.Location = new Point(ReadNumber(122940), ReadNumber(122944));
            lbl_From.Name = ReadText(40159);
            lbl_From.RoundedCorners = ReadNumber(122948) != 0;
            lbl_From.Size = new Size(ReadNumber(122952), ReadNumber(122956));
            lbl_From.TabIndex = ReadNumber(122960);
            lbl_From.Text = ReadText(45912);
            lbl_From.TextAlign = (ContentAlignment)ReadNumber(122964);
            // 
            // btn_Print
            // 
            btn_Print.BackColor = Color.Teal;
            btn_Print.Cursor = Cursors.Hand;
            btn_Print.Font = new Font(ReadText(34976), ReadFloat(122968));
            btn_Print.ForeColor = Color.Black;
            btn_Print.ImageAlign = (ContentAlignment)ReadNumber(122972);
            btn_Print.Location = new Point(ReadNumber(122976), ReadNumber(122980));
            btn_Print.Name = ReadText(41271);
            btn_Print.Radius = (short)ReadNumber(122984);
            btn_Print.Size = new Size(ReadNumber(122988), ReadNumber(122992));
            btn_Print.TabIndex = ReadNumber(122996);
            btn_Print.Text = ReadText(41286);
            btn_Print.TextAlign = (ContentAlignment)ReadNumber(123000);
            btn_Print.Click += new EventHandler(SetReportData);
            btn_Print.Click += new EventHandler(OnPrintClick);
            // 
            // lbl_Refresh
            // 
            lbl_Refresh.Anchor = (AnchorStyles)ReadNumber(123004);
            lbl_Refresh.Cursor = Cursors.Hand;
            lbl_Refresh.Font = new Font(ReadText(34393), ReadFloat(123008), (FontStyle)ReadNumber(123012));
            lbl_Refresh.Image = Properties.Resources.refresh;
            lbl_Refresh.Location = new Point(ReadNumber(123016), ReadNumber(123020));
            lbl_Refresh.Name = ReadText(45931);
            lbl_Refresh.RoundedCorners = ReadNumber(123024) != 0;
            lbl_Refresh.Size = new Size(ReadNumber(123028), ReadNumber(123032));
            lbl_Refresh.TabIndex = ReadNumber(123036);
            lbl_Refresh.TextAlign = (ContentAlignment)ReadNumber(123040);
            lbl_Refresh.Click += new EventHandler(OnRefreshClick);
            // 
            // txt_ShowTo
            // 
            txt_ShowTo.Anchor = (AnchorStyles)ReadNumber(123044);
            txt_ShowTo.BorderColor = Color.Gray;
            txt_ShowTo.Font = new Font(ReadText(2936), ReadFloat(123048));
            txt_ShowTo.IsPersianDate = ReadNumber(123052) != 0;
            txt_ShowTo.Location = new Point(ReadNumber(123056), ReadNumber(123060));
            txt_ShowTo.Mask = ReadText(39979);
            txt_ShowTo.Name = ReadText(45965);
            txt_ShowTo.ReadOnly = ReadNumber(123064) != 0;
            txt_ShowTo.Size = new Size(ReadNumber(123068), ReadNumber(123072));
            txt_ShowTo.TabIndex = ReadNumber(123076);
            txt_ShowTo.Text = ReadText(94676);
            txt_ShowTo.Leave += new EventHandler(OnReloadData);
            // 
            // txt_ShowFrom
            // 
            txt_ShowFrom.Anchor = (AnchorStyles)ReadNumber(123080);
            txt_ShowFrom.BorderColor = Color.Gray;
            txt_ShowFrom.Font = new Font(ReadText(2936), ReadFloat(123084));
            txt_ShowFrom.IsPersianDate = ReadNumber(123088) != 0;
            txt_ShowFrom.Location = new Point(ReadNumber(123092), ReadNumber(123096));
            txt_ShowFrom.Mask = ReadText(39979);
            txt_ShowFrom.Name = ReadText(45989);
            txt_ShowFrom.ReadOnly = ReadNumber(123100) != 0;
            txt_ShowFrom.Size = new Size(ReadNumber(123104), ReadNumber(123108));
            txt_ShowFrom.TabIndex = ReadNumber(123112);
            txt_ShowFrom.Text = ReadText(94676);
            txt_ShowFrom.Leave += new EventHandler(OnReloadData);
            // 
            // cbx_ReportType
            // 
            cbx_ReportType.AutoCompleteMode = (AutoCompleteMode)ReadNumber(123116);
            cbx_ReportType.AutoCompleteSource = (AutoCompleteSource)ReadNumber(123120);
            cbx_ReportType.DropDownStyle = (ComboBoxStyle)ReadNumber(123124);
            cbx_ReportType.Font = new Font(ReadText(2936), ReadFloat(123128));
            cbx_ReportType.ForeColor = Color.Black;
            cbx_ReportType.FormattingEnabled = ReadNumber(123132) != 0;
            cbx_ReportType.Items.AddRange(new object[] {
            ReadText(141820),
            ReadText(45611)});
            cbx_ReportType.Location = new Point(ReadNumber(123148), ReadNumber(123152));
            cbx_ReportType.Name = ReadText(45952);
            cbx_ReportType.RoundedCorners = ReadNumber(123156) != 0;
            cbx_ReportType.Size = new Size(ReadNumber(123160), ReadNumber(123164));
            cbx_ReportType.Sorted = ReadNumber(123168) != 0;
            cbx_ReportType.TabIndex = ReadNumber(123172);
            cbx_ReportType.TabStop = ReadNumber(123176) != 0;
            cbx_ReportType.SelectedIndexChanged += new EventHandler(OnMaalOfMoshtari);
            // 
            // lbl_To
            // 
            lbl_To.Anchor = (AnchorStyles)ReadNumber(123180);
            lbl_To.Font = new Font(ReadText(34393), ReadFloat(123184), (FontStyle)ReadNumber(123188));
            lbl_To.Location = new Point(ReadNumber(123192), ReadNumber(123196));
            lbl_To.Name = ReadText(40119);
            lbl_To.RoundedCorners = ReadNumber(123200) != 0;
            lbl_To.Size = new Size(ReadNumber(123204), ReadNumber(123208));
            lbl_To.TabIndex = ReadNumber(123212);
            lbl_To.Text = ReadText(40279);
            lbl_To.TextAlign = (ContentAlignment)ReadNumber(123216);
            // 
            // pnl_GridKala
            // 
            pnl_GridKala.Location = new Point(ReadNumber(123220), ReadNumber(123224));
            pnl_GridKala.Name = ReadText(61423);
            pnl_GridKala.Size = new Size(ReadNumber(123228), ReadNumber(123232));
            pnl_GridKala.TabIndex = ReadNumber(123236);
            pnl_GridKala.Visible = ReadNumber(123240) != 0;
            // 
            // FfroshPay
            // 
            AutoScaleDimensions = new SizeF(ReadFloat(123244), ReadFloat(123248));
            AutoScaleMode = (AutoScaleMode)ReadNumber(123252);
            ClientSize = new Size(ReadNumber(123256), ReadNumber(123260));
            Controls.Add(pnl_GridKala);
            Controls.Add(dgv_Detail);
            Controls.Add(pnl_Filter);
            Controls.Add(pnl_Header);
            Name = ReadText(142262);
            Text = ReadText(142281);
            Activated += new EventHandler(OnReload);
            FormClosing += new FormClosingEventHandler(OnFormClosing);
            Load += new EventHandler(OnLoad);
            Controls.SetChildIndex(pnl_Header, ReadNumber(123264));
            Controls.SetChildIndex(pnl_Filter, ReadNumber(123268));
            Controls.SetChildIndex(dgv_Detail, ReadNumber(123272));
            Controls.SetChildIndex(pnl_GridKala, ReadNumber(123276));
            pnl_Header.ResumeLayout(ReadNumber(123280) != 0);
            pnl_Header.PerformLayout();
            pnl_Search.ResumeLayout(ReadNumber(123284) != 0);
            pnl_Search.PerformLayout();
            ((ISupportInitialize)dgv_Detail).EndInit();
            pnl_Filter.ResumeLayout(ReadNumber(123288) != 0);
            pnl_Filter.PerformLayout();
            ResumeLayout(ReadNumber(123292) != 0);
        }

    }
}
