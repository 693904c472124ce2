/*
 * Loads a page of products from a web API into a grid, marks which ones already exist in the local
 * database, and lets the user tick rows to insert as local records. LoadFromWp starts two threads:
 * one runs a wait display and the other marshals GetData back onto the UI thread. GetData fills
 * the page selector and the grid, then End colours matched rows and decodes their text.
 * BtnSyncToWp_Click then walks the ticked rows and inserts missing groups and records through the
 * shared AppDatabase.MyDictionary. FirstLoad and Row2Skip are shared between GetData and the page
 * selector's handler, which reloads with a new offset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Data.Odbc;
using System.Web;
using System.Net.Http;
using Singletons;
using static Singletons.EmbeddedResourceReader;
using static Singletons.StringResources;

namespace FentaTec
{
    public class FSyncToWP_Kala : FInheritance
    {
        /// <summary>
        /// Url and JWT are filled once in the constructor and prefixed to every request that
        /// T_Tick2 composes.
        /// </summary>
        string Url = "";
        string JWT = "";
        Thread t;
        Thread t2;
        /// <summary>
        /// Holds the last request base that T_Tick2 built, before GetData appends the page offset.
        /// </summary>
        string Result = "";
        /// <summary>
        /// FirstLoad is the guard CmbPage_SelectedIndexChanged checks before reloading, and GetData
        /// reassigns it around setting CmbPage.Text. Row2Skip is the offset appended to each
        /// request.
        /// </summary>
        bool FirstLoad = ReadInt32(65748) != 0;
        int Row2Skip = ReadInt32(65752);
        private System.ComponentModel.IContainer components = null;
        private Panel PnlMain;
        private ButtonControl BtnLoadFromWp;
        private DataGridView DGV2;
        private ColumnStyles PnlSearch;
        private TextBox TxtBarcode;
        private LabelControl LblSearch;
        private Label LblBarcode;
        private ButtonControl BtnSyncToWp;
        private Label LblQty;
        private Panel PnlTop;
        private ColorPicker CmbPage;
        private LabelControl LblPrice;
        private Label LblTitle;
        private DataGridViewTextBoxColumn ClmRndId;
        private DataGridViewTextBoxColumn ClmKala;
        private DataGridViewTextBoxColumn ClmQty;
        private DataGridViewTextBoxColumn ClmWpRow;
        private DataGridViewTextBoxColumn ClmBarcode;
        private DataGridViewTextBoxColumn ClmPrice;
        private DataGridViewTextBoxColumn ClmProdId;
        private DataGridViewCheckBoxColumn ClmSync;
        private CheckBox ChkSelectAll;
        private Label LblPriceType;

        public FSyncToWP_Kala()
        {
            InitializeComponent();

            DGV2.FastAutoSizeCols();
            this.Height = Cvariables.FormHeight;

            // The settings row is read once per form; the token and base URL are copied only when
            // the checked field is non-null, so otherwise both stay empty strings.
            string[] Fld = Dbl.GetFldValue(ReadString(98699));
            if (Fld[ReadInt32(65756)] != null)
            {
                JWT = Fld[ReadInt32(65760)].ToStr();
                Url = Fld[ReadInt32(65764)].ToStr();
            }
        }
        private void FSyncToWP_Kala_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
        }
        private void SetColumnWidths()
        {
            DGV2.Columns[ReadInt32(64408)].Width = ReadInt32(64412);
            DGV2.Columns[ReadInt32(64416)].Width = ReadInt32(64420);
            DGV2.Columns[ReadInt32(64424)].Width = ReadInt32(64428);
            DGV2.Columns[ReadInt32(64432)].Width = ReadInt32(64436);
            DGV2.Columns[ReadInt32(64440)].Width = ReadInt32(64444);
            DGV2.Columns[ReadInt32(64448)].Width = ReadInt32(64452);
            // The last visible column gets whatever grid width is left after subtracting two fixed
            // amounts, so it tracks the grid's width at load time.
            int LastWidth = DGV2.Width - ReadInt32(64456) - ReadInt32(64460);
            DGV2.Columns[ReadInt32(64464)].Width = LastWidth;
        }
        private void BtnLoadFromWp_Click(object sender, EventArgs e)
        {
            LoadFromWp();
        }
        private void LoadFromWp()
        {
            // Rows are cleared before any request, so a failed or empty load leaves the grid empty
            // rather than stale.
            DGV2.Rows.Clear();
            Cvariables.showWait = ReadInt32(64468) != 0;
            // Two threads are started: t2 only shows the wait display, and t drives the load.
            // T_Tick2 immediately re-posts itself to the UI thread, so GetData and all grid access
            // run on the UI thread.
            t2 = new System.Threading.Thread(T_Tick);
            t2.Start();
            t = new System.Threading.Thread(T_Tick2);
            t.Start();
        }
        private void T_Tick()//wait
        {
            try
            {
                // Any exception from the wait display is swallowed so that it cannot end the
                // process from a worker thread.
                Cfnc.Wait(Cvariables.LoadingFormHeight);
            }
            catch
            {
            }
        }
        private void T_Tick2()//do
        {
            if (InvokeRequired)
            {
                // BeginInvoke queues the same method on the UI thread and returns at once, so the
                // worker thread ends here.
                MethodInvoker inv = delegate { T_Tick2(); };
                BeginInvoke(inv);
            }
            else
            {
                try
                {
                    // The request base is the token, the shared API path, a fixed fragment and
                    // Url, concatenated in that order.
                    Result = JWT + Cvariables._JsonWebApi + ReadString(98760) + Url;
                    GetData(Result);
                }
                catch
                {
                    Cvariables.showWait = ReadInt32(64472) != 0;
                }
                // showWait is reset after both the success and the failure path, which is what
                // stops the wait display.
                Cvariables.showWait = ReadInt32(64476) != 0;
            }
        }
        public void GetData(string _Post)
        {
            try
            {
                // The page offset is appended last, so a different Row2Skip selects a different
                // page of the same listing.
                string Response = Cjson_Array.HttpGetString(_Post + ReadString(98799) + Row2Skip.ToString());

                if (Response != "")
                {
                    var Prodlist = JsonConvert.DeserializeObject<ProductList>(Response);
                    int Count = Prodlist.Count;
                    CmbPage.Items.Clear();

                    int RowNo;
                    // Each pass adds one page value to the selector. The loop continues while the
                    // comparison of i with Count, taken as 0 or 1, equals a stored value, and i
                    // advances by a stored step.
                    for (int i = ReadInt32(64480); (i > Count ? 1 : 0) == ReadInt32(64488); i += ReadInt32(64484))
                    {
                        CmbPage.Items.Add(i.ToString());
                    }
                    // On a later load the selector shows the offset that was just requested.
                    // Before and after setting the text, FirstLoad is reassigned, which controls
                    // whether CmbPage_SelectedIndexChanged reloads.
                    if (FirstLoad) CmbPage.Text = ReadString(5939);
                    else
                    {
                        FirstLoad = ReadInt32(64492) != 0;
                        CmbPage.Text = Row2Skip.ToString();
                    }
                    FirstLoad = ReadInt32(64496) != 0;
                    DGV2.Rows.Clear();

                    RowNo = ReadInt32(64500);
                    foreach (Product prod in Prodlist.Products)
                    {
                        string Bcode = prod.Id;
                        string ID = prod.Sku;
                        string JPrice = "";
                        if (prod.Price != null) JPrice = prod.Price;
                        string Qty = "";
                        if (prod.StockQuantity != null) Qty = prod.StockQuantity;
                        Qty = Qty.padZero();
                        string JName = "";
                        // Only the first entry of Name is used. An empty collection makes First
                        // throw, which the outer catch reports, and the grid then keeps only the
                        // rows added so far.
                        if (prod.Name != null) JName = prod.Name.First().Value;

                        // There is one database lookup per product, keyed by its escaped Id. The
                        // result decides the status text that End later checks to colour the row.
                        string Found = Dbl.RunSql(ReadString(98886) + EscapeSql(Bcode));
                        string Status;
                        if (Found == ReadString(11007)) Status = ReadString(35886);
                        else Status = ReadString(96718);

                        // Values are placed by column index, so these indexes must follow the
                        // column order set in InitializeComponent.
                        object[] Row = new object[ReadInt32(64504)];
                        Row[ReadInt32(64508)] = Bcode;
                        Row[ReadInt32(64512)] = RowNo.ToString();
                        Row[ReadInt32(64516)] = ID;
                        Row[ReadInt32(64520)] = JName;
                        Row[ReadInt32(64524)] = JPrice;
                        Row[ReadInt32(64528)] = Qty;
                        Row[ReadInt32(64532)] = Status;
                        DGV2.Rows.Add(Row);
                        RowNo += ReadInt32(64536);
                    }
                }
                else
                {
                    // An empty response shows a message, and End still runs over the now-empty
                    // grid.
                    MessageBox.Show(ReadString(96755), ReadString(96812), (MessageBoxButtons)ReadInt32(64540), (MessageBoxIcon)ReadInt32(64544));
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(CGFnc.FullException(ex));
            }
            // End runs after both success and failure, so it must cope with a partly filled or
            // empty grid.
            End();

        }
        private void End()
        {
            // Each row whose status cell holds the same text that GetData gave to matched products
            // gets a green background and white text. Every row's text cell is HTML-decoded in
            // place, so entities from the JSON show as characters.
            for (int i = ReadInt32(64548); i < DGV2.Rows.Count; i += ReadInt32(64572))
            {
                string s = DGV2.Rows[i].Cells[ReadInt32(64552)].Value.ToStr();
                if (s == ReadString(35886))
                {
                    DGV2.Rows[i].Cells[ReadInt32(64556)].Style.BackColor = Color.Green;
                    DGV2.Rows[i].Cells[ReadInt32(64560)].Style.ForeColor = Color.White;
                }
                DGV2.Rows[i].Cells[ReadInt32(64564)].Value = HttpUtility.HtmlDecode(DGV2.Rows[i].Cells[ReadInt32(64568)].Value.ToStr());
            }
        }

        private void DGV2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A null cell and a cell equal to the stored text both take the first branch's
                // kind of value, and any other value takes the last. Any exception, such as when
                // there is no current row, is swallowed.
                object o = DGV2.CurrentRow.Cells[ReadInt32(64576)].Value;
                if (o == null)
                {
                    DGV2.CurrentRow.Cells[ReadInt32(64580)].Value = ReadInt32(64584);
                }
                else if (o.ToStr() == ReadString(11007))
                {
                    DGV2.CurrentRow.Cells[ReadInt32(64588)].Value = ReadInt32(64592);
                }
                else
                {
                    DGV2.CurrentRow.Cells[ReadInt32(64596)].Value = ReadInt32(64600);
                }
            }
            catch { }
        }

        private void BtnSyncToWp_Click(object sender, EventArgs e)
        {
            bool Changed = ReadInt32(64604) != 0;
            int LogRecord = ReadInt32(64608);
            for (int i = ReadInt32(64612); i < DGV2.Rows.Count; i += ReadInt32(64664))
            {
                // Only rows whose check cell is non-null and matches the stored text are
                // processed. The null test comes first so that ToStr never sees a missing value.
                if (DGV2.Rows[i].Cells[ReadInt32(64616)].Value != null)
                    if (DGV2.Rows[i].Cells[ReadInt32(64620)].Value.ToStr() == ReadString(5939))
                    {
                        string Code = DGV2.Rows[i].Cells[ReadInt32(64624)].Value.ToStr();
                        string KalaName = DGV2.Rows[i].Cells[ReadInt32(64628)].Value.ToStr();
                        string GroupName = DGV2.Rows[i].Cells[ReadInt32(64632)].Value.ToStr();
                        string Info2 = DGV2.Rows[i].Cells[ReadInt32(64636)].Value.ToStr();
                        string Info1 = DGV2.Rows[i].Cells[ReadInt32(64640)].Value.ToStr();

                        // If the group lookup returns the stored text, the group is inserted
                        // first. This must happen before the group id is read again below, so a
                        // new record can reference a group created in the same pass.
                        string GroupFound = Dbl.RunSql(ReadString(59824) + EscapeSql(GroupName) + ReadString(9640));
                        if (GroupFound == ReadString(11007))
                        {
                            // MyDictionary is shared state that RunSqlInsert reads, so it is
                            // cleared before each insert to drop fields from the previous one.
                            AppDatabase.MyDictionary.Clear();
                            AppDatabase.MyDictionary.Add(ReadString(11099), GroupName);
                            Dbl.RunSqlInsert(ReadString(1400), ReadInt32(64644) != 0);
                        }

                        string KalaFound = Dbl.RunSql(ReadString(60176) + EscapeSql(KalaName) + ReadString(9640));
                        if (KalaFound == ReadString(11007))
                        {
                            AppDatabase.MyDictionary.Clear();
                            string GroupId = Dbl.RunSql(ReadString(59824) + EscapeSql(GroupName) + ReadString(9640));
                            AppDatabase.MyDictionary.Add(ReadString(98959), GroupId);
                            AppDatabase.MyDictionary.Add(ReadString(93695), Code);
                            AppDatabase.MyDictionary.Add(ReadString(11099), KalaName);
                            AppDatabase.MyDictionary.Add(ReadString(57781), ReadString(45755));
                            AppDatabase.MyDictionary.Add(ReadString(25311), Info1);
                            AppDatabase.MyDictionary.Add(ReadString(25438), Info2);
                            AppDatabase.MyDictionary.Add(ReadString(1361), ReadString(11007));
                            AppDatabase.MyDictionary.Add(ReadString(11864), ReadString(11881));
                            AppDatabase.MyDictionary.Add(ReadString(12677), ReadString(86570));
                            AppDatabase.MyDictionary.Add(ReadString(98974), Code);
                            AppDatabase.MyDictionary.Add(ReadString(98993), ReadString(11007));
                            AppDatabase.MyDictionary.Add(ReadString(18257), ReadString(11007));
                            AppDatabase.MyDictionary.Add(ReadString(18272), ReadString(11007));
                            Dbl.RunSqlInsert(ReadString(1453), ReadInt32(64648) != 0);
                            Cvariables.ReloadForm = ReadString(5939);
                            // A processed row is marked and counted. LogRecord feeds the summary
                            // message, which appears only if at least one record was inserted.
                            DGV2.Rows[i].Cells[ReadInt32(64652)].Value = ReadString(97540);
                            Changed = ReadInt32(64656) != 0;
                            LogRecord += ReadInt32(64660);
                        }
                    }
            }
            if (Changed)
            {
                MessageBox.Show(ReadString(99006) + ReadString(99039) + (LogRecord.ToString() + ReadString(99140)) + ReadString(5939));
            }
        }
        private static string EscapeSql(string Text)
        {
            // Doubles single quotes so that text can sit inside a quoted SQL literal. For example,
            // O'Neil becomes O''Neil, and null stays null.
            return Text == null ? null : Text.Replace("'", "''");
        }
        private void LblSearch_Click(object sender, EventArgs e)
        {
            string Query = ReadString(99167) + TxtBarcode.Text + ReadString(41025) + TxtBarcode.Text + ReadString(65874);
        }
        private void TxtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // A key whose code equals the stored value triggers the same handler as clicking the
            // search label.
            if ((int)e.KeyCode == ReadInt32(64692))
            {
                LblSearch_Click(sender, e);
            }
        }
        private void CmbPage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((FirstLoad ? 1 : 0) == ReadInt32(64696))
            {
                // The selected page text becomes the offset that GetData appends to the request,
                // and the grid reloads from the server.
                Row2Skip = Convert.ToInt32(CmbPage.Text);
                LoadFromWp();
            }
        }
        private void ChkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets the same cell in every row to one of two stored values depending on the
            // checkbox. This cell is the one BtnSyncToWp_Click and DGV2_CellDoubleClick read.
            if (ChkSelectAll.Checked)
            {
                for (int i = ReadInt32(64700); i < DGV2.Rows.Count; i += ReadInt32(64712))
                {
                    DGV2.Rows[i].Cells[ReadInt32(64704)].Value = ReadInt32(64708);
                }
            }
            else
            {
                for (int i = ReadInt32(64716); i < DGV2.Rows.Count; i += ReadInt32(64728))
                {
                    DGV2.Rows[i].Cells[ReadInt32(64720)].Value = ReadInt32(64724);
                }
            }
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
        /// Builds and lays out the controls and wires the Load, Click, KeyDown, CellDoubleClick,
        /// SelectedIndexChanged and CheckedChanged handlers. Columns are added in the order
        /// ClmRndId, ClmKala, ClmQty, ClmWpRow, ClmBarcode, ClmPrice, ClmProdId, ClmSync, which is
        /// the order that the numeric column indexes elsewhere depend on.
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
            this.PnlMain = new Panel();
            this.BtnSyncToWp = new ButtonControl();
            this.PnlSearch = new ColumnStyles();
            this.TxtBarcode = new TextBox();
            this.LblSearch = new LabelControl();
            this.LblBarcode = new Label();
            this.BtnLoadFromWp = new ButtonControl();
            this.LblQty = new Label();
            this.ChkSelectAll = new CheckBox();
            this.LblPriceType = new Label();
            this.DGV2 = new DataGridView();
            this.ClmRndId = new DataGridViewTextBoxColumn();
            this.ClmKala = new DataGridViewTextBoxColumn();
            this.ClmQty = new DataGridViewTextBoxColumn();
            this.ClmWpRow = new DataGridViewTextBoxColumn();
            this.ClmBarcode = new DataGridViewTextBoxColumn();
            this.ClmPrice = new DataGridViewTextBoxColumn();
            this.ClmProdId = new DataGridViewTextBoxColumn();
            this.ClmSync = new DataGridViewCheckBoxColumn();
            this.PnlTop = new Panel();
            this.LblTitle = new Label();
            this.LblPrice = new LabelControl();
            this.CmbPage = new ColorPicker();
            this.PnlMain.SuspendLayout();
            this.PnlSearch.SuspendLayout();
            ((ISupportInitialize)(this.DGV2)).BeginInit();
            this.PnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlMain
            // 
            this.PnlMain.BackColor = Color.White;
            this.PnlMain.Controls.Add(this.BtnSyncToWp);
            this.PnlMain.Controls.Add(this.PnlSearch);
            this.PnlMain.Controls.Add(this.BtnLoadFromWp);
            this.PnlMain.Controls.Add(this.LblQty);
            this.PnlMain.Controls.Add(this.ChkSelectAll);
            this.PnlMain.Controls.Add(this.LblPriceType);
            this.PnlMain.Dock = (DockStyle)ReadInt32(64736);
            this.PnlMain.Location = new System.Drawing.Point(ReadInt32(64740), ReadInt32(64744));
            this.PnlMain.Name = ReadString(35860);
            this.PnlMain.Size = new System.Drawing.Size(ReadInt32(64748), ReadInt32(64752));
            this.PnlMain.TabIndex = ReadInt32(64756);
            // 
            // BtnSyncToWp
            // 
            this.BtnSyncToWp.Anchor = (AnchorStyles)ReadInt32(64760);
            this.BtnSyncToWp.BackColor = Color.Gold;
            this.BtnSyncToWp.Cursor = Cursors.Hand;
            this.BtnSyncToWp.Font = new System.Drawing.Font(ReadString(34976), ReadSingle(64764));
            this.BtnSyncToWp.ForeColor = Color.Black;
            this.BtnSyncToWp.ImageAlign = (ContentAlignment)ReadInt32(64768);
            this.BtnSyncToWp.Location = new System.Drawing.Point(ReadInt32(64772), ReadInt32(64776));
            this.BtnSyncToWp.Margin = new System.Windows.Forms.Padding(ReadInt32(64780), ReadInt32(64784), ReadInt32(64788), ReadInt32(64792));
            this.BtnSyncToWp.Name = ReadString(97891);
            this.BtnSyncToWp.Radius = (short)ReadInt32(64796);
            this.BtnSyncToWp.Size = new System.Drawing.Size(ReadInt32(64800), ReadInt32(64804));
            this.BtnSyncToWp.TabIndex = ReadInt32(64808);
            this.BtnSyncToWp.Text = ReadString(97926);
            this.BtnSyncToWp.TextAlign = (ContentAlignment)ReadInt32(64812);
            this.BtnSyncToWp.Click += new EventHandler(this.BtnSyncToWp_Click);
            // 
            // PnlSearch
            // 
            this.PnlSearch.BackColor = Color.FromArgb(ReadInt32(64816), ReadInt32(64820), ReadInt32(64824));
            this.PnlSearch.Controls.Add(this.TxtBarcode);
            this.PnlSearch.Controls.Add(this.LblSearch);
            this.PnlSearch.Controls.Add(this.LblBarcode);
            this.PnlSearch.Location = new System.Drawing.Point(ReadInt32(64828), ReadInt32(64832));
            this.PnlSearch.Name = ReadString(41188);
            this.PnlSearch.Radius = (short)ReadInt32(64836);
            this.PnlSearch.Size = new System.Drawing.Size(ReadInt32(64840), ReadInt32(64844));
            this.PnlSearch.TabIndex = ReadInt32(64848);
            this.PnlSearch.Visible = ReadInt32(64852) != 0;
            // 
            // TxtBarcode
            // 
            this.TxtBarcode.BackColor = Color.FromArgb(ReadInt32(64856), ReadInt32(64860), ReadInt32(64864));
            this.TxtBarcode.BorderStyle = (BorderStyle)ReadInt32(64868);
            this.TxtBarcode.Dock = (DockStyle)ReadInt32(64872);
            this.TxtBarcode.Font = new System.Drawing.Font(ReadString(41207), ReadSingle(64876), (FontStyle)ReadInt32(64880));
            this.TxtBarcode.ForeColor = Color.FromArgb(ReadInt32(64884), ReadInt32(64888), ReadInt32(64892));
            this.TxtBarcode.Location = new System.Drawing.Point(ReadInt32(64896), ReadInt32(64900));
            this.TxtBarcode.Name = ReadString(41222);
            this.TxtBarcode.Size = new System.Drawing.Size(ReadInt32(64904), ReadInt32(64908));
            this.TxtBarcode.TabIndex = ReadInt32(64912);
            this.TxtBarcode.KeyDown += new KeyEventHandler(this.TxtBarcode_KeyDown);
            // 
            // LblSearch
            // 
            this.LblSearch.BackColor = Color.FromArgb(ReadInt32(64916), ReadInt32(64920), ReadInt32(64924));
            this.LblSearch.Cursor = Cursors.Hand;
            this.LblSearch.Dock = (DockStyle)ReadInt32(64928);
            this.LblSearch.Font = new System.Drawing.Font(ReadString(34393), ReadSingle(64932), (FontStyle)ReadInt32(64936));
            this.LblSearch.ForeColor = Color.White;
            this.LblSearch.Image = Properties.Resources.Search;
            this.LblSearch.Location = new System.Drawing.Point(ReadInt32(64940), ReadInt32(64944));
            this.LblSearch.Name = ReadString(41237);
            this.LblSearch.Rounded = ReadInt32(64948) != 0;
            this.LblSearch.Size = new System.Drawing.Size(ReadInt32(64952), ReadInt32(64956));
            this.LblSearch.TabIndex = ReadInt32(64960);
            this.LblSearch.TextAlign = (ContentAlignment)ReadInt32(64964);
            this.LblSearch.Click += new EventHandler(this.LblSearch_Click);
            // 
            // LblBarcode
            // 
            this.LblBarcode.BackColor = Color.FromArgb(ReadInt32(64968), ReadInt32(64972), ReadInt32(64976));
            this.LblBarcode.Dock = (DockStyle)ReadInt32(64980);
            this.LblBarcode.Location = new System.Drawing.Point(ReadInt32(64984), ReadInt32(64988));
            this.LblBarcode.Name = ReadString(32803);
            this.LblBarcode.Size = new System.Drawing.Size(ReadInt32(64992), ReadInt32(64996));
            this.LblBarcode.TabIndex = ReadInt32(65000);
            // 
            // BtnLoadFromWp
            // 
            this.BtnLoadFromWp.Anchor = (AnchorStyles)ReadInt32(65004);
            this.BtnLoadFromWp.BackColor = Color.Gold;
            this.BtnLoadFromWp.Cursor = Cursors.Hand;
            this.BtnLoadFromWp.Font = new System.Drawing.Font(ReadString(34976), ReadSingle(65008));
            this.BtnLoadFromWp.ForeColor = Color.Black;
            this.BtnLoadFromWp.ImageAlign = (ContentAlignment)ReadInt32(65012);
            this.BtnLoadFromWp.Location = new System.Drawing.Point(ReadInt32(65016), ReadInt32(65020));
            this.BtnLoadFromWp.Margin = new System.Windows.Forms.Padding(ReadInt32(65024), ReadInt32(65028), ReadInt32(65032), ReadInt32(65036));
            this.BtnLoadFromWp.Name = ReadString(97985);
            this.BtnLoadFromWp.Radius = (short)ReadInt32(65040);
            this.BtnLoadFromWp.Size = new System.Drawing.Size(ReadInt32(65044), ReadInt32(65048));
            this.BtnLoadFromWp.TabIndex = ReadInt32(65052);
            this.BtnLoadFromWp.Text = ReadString(98016);
            this.BtnLoadFromWp.TextAlign = (ContentAlignment)ReadInt32(65056);
            this.BtnLoadFromWp.Click += new EventHandler(this.BtnLoadFromWp_Click);
            // 
            // LblQty
            // 
            this.LblQty.AutoSize = ReadInt32(65060) != 0;
            this.LblQty.Font = new System.Drawing.Font(ReadString(31640), ReadSingle(65064), (FontStyle)ReadInt32(65068), (GraphicsUnit)ReadInt32(65072), (byte)ReadInt32(65076));
            this.LblQty.ForeColor = Color.DimGray;
            this.LblQty.Location = new System.Drawing.Point(ReadInt32(65080), ReadInt32(65084));
            this.LblQty.Name = ReadString(33259);
            this.LblQty.Size = new System.Drawing.Size(ReadInt32(65088), ReadInt32(65092));
            this.LblQty.TabIndex = ReadInt32(65096);
            this.LblQty.Text = ReadString(99208);
            this.LblQty.Visible = ReadInt32(65100) != 0;
            // 
            // ChkSelectAll
            // 
            this.ChkSelectAll.AutoSize = ReadInt32(65104) != 0;
            this.ChkSelectAll.Font = new System.Drawing.Font(ReadString(34393), ReadSingle(65108), (FontStyle)ReadInt32(65112), (GraphicsUnit)ReadInt32(65116), (byte)ReadInt32(65120));
            this.ChkSelectAll.Location = new System.Drawing.Point(ReadInt32(65124), ReadInt32(65128));
            this.ChkSelectAll.Name = ReadString(97939);
            this.ChkSelectAll.RightToLeft = (RightToLeft)ReadInt32(65132);
            this.ChkSelectAll.Size = new System.Drawing.Size(ReadInt32(65136), ReadInt32(65140));
            this.ChkSelectAll.TabIndex = ReadInt32(65144);
            this.ChkSelectAll.Text = ReadString(97962);
            this.ChkSelectAll.UseVisualStyleBackColor = ReadInt32(65148) != 0;
            this.ChkSelectAll.CheckedChanged += new EventHandler(this.ChkSelectAll_CheckedChanged);
            // 
            // LblPriceType
            // 
            this.LblPriceType.Dock = (DockStyle)ReadInt32(65152);
            this.LblPriceType.ForeColor = Color.DimGray;
            this.LblPriceType.Location = new System.Drawing.Point(ReadInt32(65156), ReadInt32(65160));
            this.LblPriceType.Name = ReadString(32790);
            this.LblPriceType.Size = new System.Drawing.Size(ReadInt32(65164), ReadInt32(65168));
            this.LblPriceType.TabIndex = ReadInt32(65172);
            this.LblPriceType.Text = ReadString(98144);
            this.LblPriceType.TextAlign = (ContentAlignment)ReadInt32(65176);
            // 
            // DGV2
            // 
            this.DGV2.AllowUserToAddRows = ReadInt32(65180) != 0;
            this.DGV2.AllowUserToDeleteRows = ReadInt32(65184) != 0;
            this.DGV2.AllowUserToResizeRows = ReadInt32(65188) != 0;
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ReadInt32(65192);
            dataGridViewCellStyle1.BackColor = Color.FromArgb(ReadInt32(65196), ReadInt32(65200), ReadInt32(65204));
            this.DGV2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV2.BackgroundColor = Color.WhiteSmoke;
            this.DGV2.BorderStyle = (BorderStyle)ReadInt32(65208);
            this.DGV2.CellBorderStyle = (DataGridViewCellBorderStyle)ReadInt32(65212);
            this.DGV2.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)ReadInt32(65216);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ReadInt32(65220);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(ReadInt32(65224), ReadInt32(65228), ReadInt32(65232));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ReadString(31640), ReadSingle(65236), (FontStyle)ReadInt32(65240), (GraphicsUnit)ReadInt32(65244), (byte)ReadInt32(65248));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)ReadInt32(65252);
            this.DGV2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV2.ColumnHeadersHeight = ReadInt32(65256);
            this.DGV2.Columns.AddRange(new DataGridViewColumn[] {
            this.ClmRndId,
            this.ClmKala,
            this.ClmQty,
            this.ClmWpRow,
            this.ClmBarcode,
            this.ClmPrice,
            this.ClmProdId,
            this.ClmSync});
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ReadInt32(65296);
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(ReadString(31640), ReadSingle(65300), (FontStyle)ReadInt32(65304), (GraphicsUnit)ReadInt32(65308), (byte)ReadInt32(65312));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)ReadInt32(65316);
            this.DGV2.DefaultCellStyle = dataGridViewCellStyle3;
            this.DGV2.Dock = (DockStyle)ReadInt32(65320);
            this.DGV2.EnableHeadersVisualStyles = ReadInt32(65324) != 0;
            this.DGV2.GridColor = Color.Silver;
            this.DGV2.Location = new System.Drawing.Point(ReadInt32(65328), ReadInt32(65332));
            this.DGV2.Name = ReadString(35807);
            this.DGV2.ReadOnly = ReadInt32(65336) != 0;
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ReadInt32(65340);
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ReadString(31640), ReadSingle(65344), (FontStyle)ReadInt32(65348), (GraphicsUnit)ReadInt32(65352), (byte)ReadInt32(65356));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = (DataGridViewTriState)ReadInt32(65360);
            this.DGV2.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DGV2.RowHeadersVisible = ReadInt32(65364) != 0;
            this.DGV2.RowHeadersWidth = ReadInt32(65368);
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ReadInt32(65372);
            this.DGV2.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.DGV2.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(ReadInt32(65376), ReadInt32(65380), ReadInt32(65384));
            this.DGV2.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.DGV2.RowTemplate.Height = ReadInt32(65388);
            this.DGV2.SelectionMode = (DataGridViewSelectionMode)ReadInt32(65392);
            this.DGV2.ShowEditingIcon = ReadInt32(65396) != 0;
            this.DGV2.Size = new System.Drawing.Size(ReadInt32(65400), ReadInt32(65404));
            this.DGV2.TabIndex = ReadInt32(65408);
            this.DGV2.TabStop = ReadInt32(65412) != 0;
            this.DGV2.CellDoubleClick += new DataGridViewCellEventHandler(this.DGV2_CellDoubleClick);
            // 
            // ClmRndId
            // 
            this.ClmRndId.HeaderText = ReadString(30448);
            this.ClmRndId.Name = ReadString(35135);
            this.ClmRndId.ReadOnly = ReadInt32(65416) != 0;
            this.ClmRndId.Visible = ReadInt32(65420) != 0;
            // 
            // ClmKala
            // 
            this.ClmKala.FillWeight = ReadSingle(65424);
            this.ClmKala.HeaderText = ReadString(35203);
            this.ClmKala.Name = ReadString(35443);
            this.ClmKala.ReadOnly = ReadInt32(65428) != 0;
            this.ClmKala.Resizable = (DataGridViewTriState)ReadInt32(65432);
            this.ClmKala.SortMode = (DataGridViewColumnSortMode)ReadInt32(65436);
            this.ClmKala.Width = ReadInt32(65440);
            // 
            // ClmQty
            // 
            this.ClmQty.FillWeight = ReadSingle(65444);
            this.ClmQty.HeaderText = ReadString(32773);
            this.ClmQty.Name = ReadString(52932);
            this.ClmQty.ReadOnly = ReadInt32(65448) != 0;
            this.ClmQty.Width = ReadInt32(65452);
            // 
            // ClmWpRow
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font(ReadString(41207), ReadSingle(65456), (FontStyle)ReadInt32(65460), (GraphicsUnit)ReadInt32(65464), (byte)ReadInt32(65468));
            this.ClmWpRow.DefaultCellStyle = dataGridViewCellStyle6;
            this.ClmWpRow.FillWeight = ReadSingle(65472);
            this.ClmWpRow.HeaderText = ReadString(99273);
            this.ClmWpRow.Name = ReadString(35331);
            this.ClmWpRow.ReadOnly = ReadInt32(65476) != 0;
            this.ClmWpRow.Width = ReadInt32(65480);
            // 
            // ClmBarcode
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font(ReadString(2936), ReadSingle(65484));
            dataGridViewCellStyle7.Format = ReadString(35346);
            dataGridViewCellStyle7.NullValue = null;
            this.ClmBarcode.DefaultCellStyle = dataGridViewCellStyle7;
            this.ClmBarcode.FillWeight = ReadSingle(65488);
            this.ClmBarcode.HeaderText = ReadString(99292);
            this.ClmBarcode.Name = ReadString(35360);
            this.ClmBarcode.ReadOnly = ReadInt32(65492) != 0;
            this.ClmBarcode.Width = ReadInt32(65496);
            // 
            // ClmPrice
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font(ReadString(31640), ReadSingle(65500), (FontStyle)ReadInt32(65504), (GraphicsUnit)ReadInt32(65508), (byte)ReadInt32(65512));
            this.ClmPrice.DefaultCellStyle = dataGridViewCellStyle8;
            this.ClmPrice.FillWeight = ReadSingle(65516);
            this.ClmPrice.HeaderText = ReadString(33087);
            this.ClmPrice.Name = ReadString(51359);
            this.ClmPrice.ReadOnly = ReadInt32(65520) != 0;
            this.ClmPrice.Width = ReadInt32(65524);
            // 
            // ClmProdId
            // 
            this.ClmProdId.HeaderText = ReadString(98484);
            this.ClmProdId.Name = ReadString(35305);
            this.ClmProdId.ReadOnly = ReadInt32(65528) != 0;
            // 
            // ClmSync
            // 
            this.ClmSync.FillWeight = ReadSingle(65532);
            this.ClmSync.HeaderText = ReadString(32837);
            this.ClmSync.Name = ReadString(35407);
            this.ClmSync.ReadOnly = ReadInt32(65536) != 0;
            this.ClmSync.Width = ReadInt32(65540);
            // 
            // PnlTop
            // 
            this.PnlTop.Controls.Add(this.LblTitle);
            this.PnlTop.Controls.Add(this.LblPrice);
            this.PnlTop.Controls.Add(this.CmbPage);
            this.PnlTop.Dock = (DockStyle)ReadInt32(65544);
            this.PnlTop.Location = new System.Drawing.Point(ReadInt32(65548), ReadInt32(65552));
            this.PnlTop.Name = ReadString(41258);
            this.PnlTop.Size = new System.Drawing.Size(ReadInt32(65556), ReadInt32(65560));
            this.PnlTop.TabIndex = ReadInt32(65564);
            // 
            // LblTitle
            // 
            this.LblTitle.Anchor = (AnchorStyles)ReadInt32(65568);
            this.LblTitle.AutoSize = ReadInt32(65572) != 0;
            this.LblTitle.Font = new System.Drawing.Font(ReadString(31640), ReadSingle(65576), (FontStyle)ReadInt32(65580), (GraphicsUnit)ReadInt32(65584), (byte)ReadInt32(65588));
            this.LblTitle.ForeColor = Color.DimGray;
            this.LblTitle.Location = new System.Drawing.Point(ReadInt32(65592), ReadInt32(65596));
            this.LblTitle.Name = ReadString(33192);
            this.LblTitle.Size = new System.Drawing.Size(ReadInt32(65600), ReadInt32(65604));
            this.LblTitle.TabIndex = ReadInt32(65608);
            this.LblTitle.Text = ReadString(98520);
            // 
            // LblPrice
            // 
            this.LblPrice.Anchor = (AnchorStyles)ReadInt32(65612);
            this.LblPrice.Font = new System.Drawing.Font(ReadString(34393), ReadSingle(65616), (FontStyle)ReadInt32(65620));
            this.LblPrice.ForeColor = Color.Black;
            this.LblPrice.Location = new System.Drawing.Point(ReadInt32(65624), ReadInt32(65628));
            this.LblPrice.Name = ReadString(41966);
            this.LblPrice.Rounded = ReadInt32(65632) != 0;
            this.LblPrice.Size = new System.Drawing.Size(ReadInt32(65636), ReadInt32(65640));
            this.LblPrice.TabIndex = ReadInt32(65644);
            this.LblPrice.Text = ReadString(98593);
            this.LblPrice.TextAlign = (ContentAlignment)ReadInt32(65648);
            // 
            // CmbPage
            // 
            this.CmbPage.Anchor = (AnchorStyles)ReadInt32(65652);
            this.CmbPage.AutoCompleteMode = (AutoCompleteMode)ReadInt32(65656);
            this.CmbPage.AutoCompleteSource = (AutoCompleteSource)ReadInt32(65660);
            this.CmbPage.DropDownStyle = (ComboBoxStyle)ReadInt32(65664);
            this.CmbPage.Font = new System.Drawing.Font(ReadString(2936), ReadSingle(65668));
            this.CmbPage.ForeColor = Color.Black;
            this.CmbPage.FormattingEnabled = ReadInt32(65672) != 0;
            this.CmbPage.Location = new System.Drawing.Point(ReadInt32(65676), ReadInt32(65680));
            this.CmbPage.Name = ReadString(98616);
            this.CmbPage.Sorted = ReadInt32(65684) != 0;
            this.CmbPage.Size = new System.Drawing.Size(ReadInt32(65688), ReadInt32(65692));
            this.CmbPage.TabIndex = ReadInt32(65696);
            this.CmbPage.SelectedIndexChanged += new EventHandler(this.CmbPage_SelectedIndexChanged);
            // 
            // FSyncToWP_Kala
            // 
            this.AutoScaleDimensions = new SizeF(ReadSingle(65700), ReadSingle(65704));
            this.AutoScaleMode = (AutoScaleMode)ReadInt32(65708);
            this.ClientSize = new System.Drawing.Size(ReadInt32(65712), ReadInt32(65716));
            this.Controls.Add(this.DGV2);
            this.Controls.Add(this.PnlMain);
            this.Controls.Add(this.PnlTop);
            this.Name = ReadString(99301);
            this.Text = ReadString(99330);
            this.Load += new EventHandler(this.FSyncToWP_Kala_Load);
            this.Controls.SetChildIndex(this.PnlTop, ReadInt32(65720));
            this.Controls.SetChildIndex(this.PnlMain, ReadInt32(65724));
            this.Controls.SetChildIndex(this.DGV2, ReadInt32(65728));
            this.PnlMain.ResumeLayout(ReadInt32(65732) != 0);
            this.PnlMain.PerformLayout();
            this.PnlSearch.ResumeLayout(ReadInt32(65736) != 0);
            this.PnlSearch.PerformLayout();
            ((ISupportInitialize)(this.DGV2)).EndInit();
            this.PnlTop.ResumeLayout(ReadInt32(65740) != 0);
            this.PnlTop.PerformLayout();
            this.ResumeLayout(ReadInt32(65744) != 0);
        }
    }
}
