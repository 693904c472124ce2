/*
 * Lists invoices from the invfact table whose Tm_Date2 falls in the chosen date range, narrowed by
 * the invoice-type combo and an optional search text, and lets the user act on each grid row.
 * ShowData is the single reload path: load, refresh, search, Enter and a combo change all end in
 * it, and it rebuilds the SQL from the date boxes and the combo each time. A click in column 10
 * posts the row's reference number to a status endpoint under Cvariables._MoadianApiUrl. When no
 * errors come back, it marks the invoice confirmed in invfact and in the grid. Column 11 hands the
 * row to an error routine, column 2 prints, and a content click elsewhere opens the customer
 * dialog and then reloads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace FentaTec
{
    public class FSendInvoiceMoadian : FInheritance
    {
        private string Code;
        private Panel panel1;
        private DataGridView grid_SendInvoice;
        private CDateBox date_To;
        private CDateBox date_F;
        private CLabel lbl_DateFrom;
        private CLabel lbl_DateTo;
        private Panel panel2;
        private CLabel bt_ShowData;
        private CPanel panel_Search;
        private TextBox Tb_Search;
        private CLabel bt_Search;
        private Label lbl_Search;
        private CLabel lbl_InvoiceStyle;
        private CComboBox Tb_InvoiceStyle;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewButtonColumn Column11;
        private DataGridViewButtonColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private System.ComponentModel.IContainer components = null;

        public FSendInvoiceMoadian()
        {
            InitializeComponent();
            Cv.FixSizeForm(this, Cvariables.FormHeight);
            public_class.Func_Tools.Set_RightClickMenu(grid_SendInvoice);
            // In the designer list this item sits at index 1, so the form starts with the " and
            // Tmdid is not null" filter from ShowData.
            Tb_InvoiceStyle.SelectedItem = "غیر حضوری";
        }

        private void F_SendInvoiceMoadian_Load(object sender, EventArgs e)
        {
            SetGridView();
            // The range comes from the shared Cvariables values and replaces the designer text, so
            // every query on this form starts from that range.
            date_F.Text = Cvariables._ShowDataFrom;
            date_To.Text = Cvariables._ShowDataTo;
            ShowData("");
        }

        void SetGridView()
        {
            // These ten widths add up to the 900 that the last-column calculation subtracts.
            // Indexes 0 and 8 are hidden columns and are skipped.
            grid_SendInvoice.Columns[1].Width = 80;
            grid_SendInvoice.Columns[2].Width = 90;
            grid_SendInvoice.Columns[3].Width = 70;
            grid_SendInvoice.Columns[4].Width = 110;
            grid_SendInvoice.Columns[5].Width = 110;
            grid_SendInvoice.Columns[6].Width = 100;
            grid_SendInvoice.Columns[7].Width = 100;
            grid_SendInvoice.Columns[9].Width = 100;
            grid_SendInvoice.Columns[10].Width = 70;
            grid_SendInvoice.Columns[11].Width = 70;
            // Gives the last column whatever is left after the fixed widths plus a 60 pixel
            // margin. On a 1184 pixel grid it gets 1184 - 900 - 60 = 224. A grid with no room left
            // leaves it at its minimum width.
            int width = Math.Max(grid_SendInvoice.Columns[12].MinimumWidth, grid_SendInvoice.Width - 900 - 60);
            grid_SendInvoice.Columns[12].Width = width;
        }

        private static string Sql(string value)
        {
            // Doubles each single quote so the value stays inside one quoted SQL literal, for
            // example O'Neil becomes O''Neil. A null value becomes an empty literal.
            return (value ?? "").Replace("'", "''");
        }

        private void ShowData(string CommandForRetrieving = "")
        {
            // Combo index 0 keeps rows with no Tmdid and index 1 keeps rows that have one. Index 2
            // adds no condition, so it shows every row in the range.
            string condition = "";
            if (Tb_InvoiceStyle.SelectedIndex == 0)
                condition = " and Tmdid is null";
            else if (Tb_InvoiceStyle.SelectedIndex == 1)
                condition = " and Tmdid is not null";
            string command = "select * from invfact";
            // The dates compare as text. The "0000/00/00" mask keeps them zero-padded and
            // fixed-width, so text order matches date order. CommandForRetrieving must start with
            // " and" because it is appended straight after the range.
            command = command + " where Tm_Date2 >= '" + Sql(date_F.Text) + "' and Tm_Date2 <= '" + Sql(date_To.Text) + "'" + CommandForRetrieving + " " + condition;
            public_class.Func_Grid.ShowData_InGrid(command, grid_SendInvoice, "CodeShamoli", 0);

            // Each row costs one more query. The status lookup is keyed by the hidden invoice code
            // in cell 0. Cells 10 and 11 get the button captions here because the loaded data does
            // not supply them.
            for (int i = 0; i < grid_SendInvoice.Rows.Count; i++)
            {
                grid_SendInvoice.Rows[i].Cells[12].Value = "0";
                string status = DB.GetValue("Select Status From Moadian_Invoice_Details Where IDinv = '" + Sql(Cstr.ToStr(grid_SendInvoice.Rows[i].Cells[0].Value)) + "'");
                grid_SendInvoice.Rows[i].Cells[1].Value = GF.__(status);
                grid_SendInvoice.Rows[i].Cells[10].Value = "استعلام";
                grid_SendInvoice.Rows[i].Cells[11].Value = "خطاها";
            }
            grid_SendInvoice.Focus();
        }

        public class ApiResponse
        {
            /// <summary>
            /// The response is deserialized without options, so these properties bind only when the
            /// JSON names match them exactly.
            /// </summary>
            public bool Status { get; set; }
            public object Data { get; set; }
        }

        public async Task<ApiResponse> CheckAsync(string token, string username, List<string> ids)
        {
            // Taken before the first await so that the later update targets this row.
            DataGridViewRow checkedRow = grid_SendInvoice.CurrentRow;
            var x = new
            {
                Token = token,
                Username = username,
                ReferenceNumbers = string.Join(",", ids)
            };
            // The camel-case policy sends token, username and referenceNumbers. A list such as A
            // and B goes out as the single string "A,B".
            string JsonData = System.Text.Json.JsonSerializer.Serialize(x, new JsonSerializerOptions() { PropertyNamingPolicy = JsonNamingPolicy.CamelCase });
            HttpContent contents = new StringContent(JsonData, Encoding.UTF8, "application/json");

            HttpClient client = new HttpClient();

            string uri = Cvariables._MoadianApiUrl + "/requestsmanager/api/v2/batch/status";
            HttpResponseMessage response = await client.PostAsync(uri, contents);
            string ResponseMessage = await response.Content.ReadAsStringAsync();
            if (!response.IsSuccessStatusCode)
            {
                // On a non-success status the response body is carried in the exception text, and
                // no database update happens.
                throw new InvalidOperationException($"HTTP Error: {response.StatusCode} \n{ResponseMessage}");
            }
            Root uprarpor = System.Text.Json.JsonSerializer.Deserialize<Root>(ResponseMessage);

            List<string> errors = new List<string>();
            // Numbering runs across all returned items. Two errors on one item and one on the next
            // give "1-", "2-" and "3-". Items with no Data or no Errors add nothing.
            int _indexErrorId = 1;
            foreach (DataItem x1 in uprarpor.Data)
            {
                if (x1.Data?.Errors != null)
                {
                    foreach (ErrorItem d in x1.Data.Errors)
                    {
                        errors.Add(string.Format("{0}- {1}: {2}", _indexErrorId, d.Code, d.Message));
                        _indexErrorId++;
                    }
                }
            }

            // No errors at all counts as confirmed. The update goes to the row that was current when
            // the check began, whichever row is selected while the request is pending.
            if (errors.Count == 0)
            {
                string code = Cstr.ToStr(checkedRow.Cells[0].Value);
                // MyDictionary is shared, so it is cleared before this call's two columns are
                // added for DB.Update.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Moadian_Status", "1");
                DB.MyDictionary.Add("Send_Status", "تایید شده");
                DB.Update("invfact", "Code = '" + Sql(code) + "'", true);
                checkedRow.Cells[1].Value = "تایید شده";
                DialogResult Dr = MessageBox.Show("وضعیت فاکتور به روز شد");
            }
            else
            {
                string message = string.Join(Environment.NewLine + Environment.NewLine, errors);
                MessageBox.Show(message, "Moadian Admin", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The same body is read a second time into the simpler shape that callers receive.
            var simple = System.Text.Json.JsonSerializer.Deserialize<ApiResponse>(ResponseMessage);
            return simple;
        }

        private void BT_Check_Click(object sender, EventArgs e)
        {
            ShowData("");
        }

        private void bt_Daryaft_Factor_Click(object sender, EventArgs e)
        {
            ShowData("");
        }
        

        /// <summary>
        /// This handler runs alongside CellClick for content clicks, and it opens the customer
        /// dialog for every column but the print, inquiry and errors columns, which CellClick
        /// serves. Every failure here is silently ignored.
        /// </summary>
        private void grid_SendInvoice_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 2 || e.ColumnIndex == 10 || e.ColumnIndex == 11) return;
            try
            {
                string code = Cstr.ToStr(grid_SendInvoice.CurrentRow.Cells[0].Value);        //   Column1  ستون شماره فاکثور
                // Two steps are needed here. The invoice's MCUST_ID is read first, and then the
                // customer record is fetched with it and passed to the dialog with the invoice
                // code.
                string customerId = DB.GetValue("SELECT MCUST_ID FROM invfact WHERE Code = '" + Sql(code) + "'");
                string customerInfo = DB.GetValue("SELECT * FROM M_CUST WHERE MCUST_ID = '" + Sql(customerId) + "'");
                FBlakUi blun = new FBlakUi();
                blun.Show();
                DialogResult Dr = new FMoadianCustomer(customerInfo, code).ShowDialog();

                // FBlakUi stays open for as long as the modal dialog runs. The grid is reloaded
                // afterwards so that edits made in the dialog show up.
                blun.Close();
                ShowData();
            }
            catch { }
        }

        private void grid_SendInvoice_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 10)
                {
                    //گزارش جزییات درخواست مودیان
                    string Rr = Cstr.ToStr(grid_SendInvoice.CurrentRow.Cells[0].Value);
                    // Columns 2 and 3 of the detail row are read below, and column 2 is sent as
                    // the reference number.
                    string[] row = DB.GetDtRow("Select * From Moadian_Invoice_Details Where IDinv = '" + Sql(Rr) + "'");

                    string referenceNumber = Cstr.ToStr(row[2]);
                    string number_farValue = Cstr.ToStr(row[3]);

                    List<string> Whilt = new List<string>();
                    Whilt.Add(referenceNumber);
                    // The task is not awaited. An exception raised inside CheckAsync, including
                    // the HTTP error, stays in the task and does not reach the catch at the end of
                    // this handler.
                    Task<ApiResponse> x = CheckAsync(Cvariables._ModianToken, Cvariables._MoadianUserName, Whilt);
                }

                if (e.ColumnIndex == 11)
                {
                    try
                    {
                        string number_farValue1 = Cstr.ToStr(grid_SendInvoice.CurrentRow.Cells[0].Value);
                        string number_farValue2 = Cstr.ToStr(grid_SendInvoice.CurrentRow.Cells[1].Value);
                        // Passes the invoice code and the status text currently shown in cell 1.
                        public_class.Functions.GlobalFunc_MoadianError_Status(number_farValue1, number_farValue2);
                    }
                    catch (Exception d)
                    {
                        DialogResult Dr = MessageBox.Show(d.Message);
                    }
                }

                if (e.ColumnIndex == 2) //چاپ
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(V.LParam, V.LParam);

                    LB.P(V.RfactTbl, true);
                    string SelectCode = Cstr.ToStr(grid_SendInvoice.CurrentRow.Cells[0].Value);
                    CFa.View_A4_Report(SelectCode);

                    Cvariables._ReportTable = V.RfactTbl;
                    // Appends a join on MCUST_ID between the customer table and the invoice table
                    // to V.CTMaxR. It is stored before FReport is created.
                    Cvariables._ReportQuery = V.CTMaxR + " and " + V.RcustTbl + ".MCUST_ID=" + V.RfactTbl + ".MCUST_ID";

                    new FReport().ShowDialog();
                }
            }
            catch (Exception r)
            {
                DialogResult Dr = MessageBox.Show(r.Message);
            }
        }
        


        private void bt_Search_Click(object sender, EventArgs e)
        {
            string text = Sql(Tb_Search.Text);
            // For the text 12 this yields " and (Code like '%12%' or Name like '%12%' or Family
            // like '%12%' or Tm_Date2 like '%12%')". Because it sits inside the date range, a
            // search never reaches outside that range. Empty text matches every non-null value.
            string[] values = { " and (Code like '%", text, "%' or Name like '%", text, "%' or Family like '%", text, "%' or Tm_Date2 like '%", text, "%')" };
            string command = String.Concat(values);
            ShowData(command);
            Tb_Search.Focus();
        }

        private void bt_ShowData_Click(object sender, EventArgs e)
        {
            ShowData("");
        }

        private void button3_Click(object sender, EventArgs e)
        {
            FBlakUi blun = new FBlakUi();
            blun.Show();
            DialogResult Dr = new FMoadianExchange().ShowDialog();

            blun.Close();
            // Reloads once the exchange dialog closes.
            ShowData("");
        }

        private void Tb_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bt_Search_Click(sender, e);
                e.Handled = true;
                // SuppressKeyPress stops the Enter from also arriving at the text box as a key
                // press.
                e.SuppressKeyPress = true;
            }
        }

        private void Tb_InvoiceStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowData("");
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
        /// Builds the layout that the other methods rely on by index. The grid has 13 columns: 0 is
        /// the hidden invoice code, 1 the status, 2 the date cell that triggers printing, 10 and 11
        /// the button columns, and 12 the last column sized in SetGridView. Both CellClick and
        /// CellContentClick are wired. The closing SetChildIndex calls leave the grid at z-index 0,
        /// so the two panels dock first and the grid fills the space between them.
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
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.lbl_InvoiceStyle = new CLabel();
            this.Tb_InvoiceStyle = new CComboBox();
            this.panel_Search = new CPanel();
            this.Tb_Search = new TextBox();
            this.bt_Search = new CLabel();
            this.lbl_Search = new Label();
            this.date_To = new CDateBox();
            this.date_F = new CDateBox();
            this.lbl_DateFrom = new CLabel();
            this.lbl_DateTo = new CLabel();
            this.grid_SendInvoice = new DataGridView();
            this.panel2 = new Panel();
            this.bt_ShowData = new CLabel();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewButtonColumn();
            this.Column12 = new DataGridViewButtonColumn();
            this.Column13 = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SendInvoice)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.lbl_InvoiceStyle);
            this.panel1.Controls.Add(this.Tb_InvoiceStyle);
            this.panel1.Controls.Add(this.panel_Search);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1184, 45);
            this.panel1.TabIndex = 0;
            // 
            // lbl_InvoiceStyle
            // 
            this.lbl_InvoiceStyle.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.lbl_InvoiceStyle.Location = new Point(1080, 12);
            this.lbl_InvoiceStyle.Name = "lbl_InvoiceStyle";
            this.lbl_InvoiceStyle.RightToLeftText = true;
            this.lbl_InvoiceStyle.Size = new Size(95, 22);
            this.lbl_InvoiceStyle.TabIndex = 0;
            this.lbl_InvoiceStyle.Text = "نوع فاکتور :";
            this.lbl_InvoiceStyle.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Tb_InvoiceStyle
            // 
            this.Tb_InvoiceStyle.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.Tb_InvoiceStyle.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.Tb_InvoiceStyle.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Tb_InvoiceStyle.Font = new Font("Tahoma", 9.75F);
            this.Tb_InvoiceStyle.ForeColor = Color.Black;
            this.Tb_InvoiceStyle.FormattingEnabled = true;
            this.Tb_InvoiceStyle.Items.AddRange(new object[] {
            "توکن",
            "غیر حضوری",
            "همه"});
            this.Tb_InvoiceStyle.Location = new Point(900, 11);
            this.Tb_InvoiceStyle.Name = "Tb_InvoiceStyle";
            this.Tb_InvoiceStyle.RightToLeftText = true;
            this.Tb_InvoiceStyle.Size = new Size(175, 24);
            this.Tb_InvoiceStyle.TabStop = false;
            this.Tb_InvoiceStyle.TabIndex = 1;
            this.Tb_InvoiceStyle.SelectedIndexChanged += new EventHandler(this.Tb_InvoiceStyle_SelectedIndexChanged);
            // 
            // panel_Search
            // 
            this.panel_Search.BackColor = Color.FromArgb(235, 240, 245);
            this.panel_Search.Controls.Add(this.Tb_Search);
            this.panel_Search.Controls.Add(this.bt_Search);
            this.panel_Search.Controls.Add(this.lbl_Search);
            this.panel_Search.Location = new Point(10, 7);
            this.panel_Search.Name = "panel_Search";
            this.panel_Search.Radius = 10;
            this.panel_Search.Size = new Size(320, 32);
            this.panel_Search.TabIndex = 2;
            // 
            // Tb_Search
            // 
            this.Tb_Search.BackColor = Color.FromArgb(235, 240, 245);
            this.Tb_Search.BorderStyle = BorderStyle.None;
            this.Tb_Search.Dock = DockStyle.Fill;
            this.Tb_Search.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
            this.Tb_Search.ForeColor = Color.FromArgb(64, 64, 64);
            this.Tb_Search.Location = new Point(32, 0);
            this.Tb_Search.Name = "Tb_Search";
            this.Tb_Search.Size = new Size(278, 25);
            this.Tb_Search.TabIndex = 0;
            this.Tb_Search.KeyDown += new KeyEventHandler(this.Tb_Search_KeyDown);
            // 
            // bt_Search
            // 
            this.bt_Search.BackColor = Color.FromArgb(45, 66, 91);
            this.bt_Search.Cursor = Cursors.Hand;
            this.bt_Search.Dock = DockStyle.Left;
            this.bt_Search.Font = new Font("B Yekan", 9F, FontStyle.Bold);
            this.bt_Search.ForeColor = Color.White;
            this.bt_Search.Image = Properties.Resources.Search;
            this.bt_Search.Location = new Point(0, 0);
            this.bt_Search.Name = "bt_Search";
            this.bt_Search.RightToLeftText = false;
            this.bt_Search.Size = new Size(32, 32);
            this.bt_Search.TabIndex = 1;
            this.bt_Search.TextAlign = ContentAlignment.MiddleCenter;
            this.bt_Search.Click += new EventHandler(this.bt_Search_Click);
            // 
            // lbl_Search
            // 
            this.lbl_Search.BackColor = Color.FromArgb(235, 240, 245);
            this.lbl_Search.Dock = DockStyle.Right;
            this.lbl_Search.Location = new Point(310, 0);
            this.lbl_Search.Name = "lbl_Search";
            this.lbl_Search.Size = new Size(10, 32);
            this.lbl_Search.TabIndex = 2;
            // 
            // date_To
            // 
            this.date_To.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.date_To.BorderColor = Color.Gray;
            this.date_To.Font = new Font("Tahoma", 9.75F);
            this.date_To.IsShamsi = true;
            this.date_To.Location = new Point(830, 11);
            this.date_To.Mask = "0000/00/00";
            this.date_To.Name = "date_To";
            this.date_To.ResetOnSpace = false;
            this.date_To.Size = new Size(100, 23);
            this.date_To.TabIndex = 2;
            this.date_To.Text = "1402/01/01";
            // 
            // date_F
            // 
            this.date_F.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.date_F.BorderColor = Color.Gray;
            this.date_F.Font = new Font("Tahoma", 9.75F);
            this.date_F.IsShamsi = true;
            this.date_F.Location = new Point(1010, 11);
            this.date_F.Mask = "0000/00/00";
            this.date_F.Name = "date_F";
            this.date_F.ResetOnSpace = false;
            this.date_F.Size = new Size(100, 23);
            this.date_F.TabIndex = 1;
            this.date_F.Text = "1402/01/01";
            // 
            // lbl_DateFrom
            // 
            this.lbl_DateFrom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lbl_DateFrom.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.lbl_DateFrom.Location = new Point(1115, 12);
            this.lbl_DateFrom.Name = "lbl_DateFrom";
            this.lbl_DateFrom.RightToLeftText = true;
            this.lbl_DateFrom.Size = new Size(60, 22);
            this.lbl_DateFrom.TabIndex = 4;
            this.lbl_DateFrom.Text = "از تاریخ :";
            this.lbl_DateFrom.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_DateTo
            // 
            this.lbl_DateTo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lbl_DateTo.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.lbl_DateTo.Location = new Point(935, 12);
            this.lbl_DateTo.Name = "lbl_DateTo";
            this.lbl_DateTo.RightToLeftText = true;
            this.lbl_DateTo.Size = new Size(60, 22);
            this.lbl_DateTo.TabIndex = 3;
            this.lbl_DateTo.Text = "تا تاریخ :";
            this.lbl_DateTo.TextAlign = ContentAlignment.MiddleRight;
            // 
            // grid_SendInvoice
            // 
            this.grid_SendInvoice.AllowUserToAddRows = false;
            this.grid_SendInvoice.AllowUserToDeleteRows = false;
            this.grid_SendInvoice.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(240, 245, 250);
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this.grid_SendInvoice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid_SendInvoice.BackgroundColor = Color.Gainsboro;
            this.grid_SendInvoice.BorderStyle = BorderStyle.None;
            this.grid_SendInvoice.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.grid_SendInvoice.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(45, 66, 91);
            dataGridViewCellStyle2.Font = new Font("IRANSans", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.grid_SendInvoice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid_SendInvoice.ColumnHeadersHeight = 35;
            this.grid_SendInvoice.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13});
            this.grid_SendInvoice.Cursor = Cursors.Default;
            this.grid_SendInvoice.Dock = DockStyle.Fill;
            this.grid_SendInvoice.EnableHeadersVisualStyles = false;
            this.grid_SendInvoice.GridColor = Color.Gainsboro;
            this.grid_SendInvoice.Location = new Point(0, 45);
            this.grid_SendInvoice.MultiSelect = false;
            this.grid_SendInvoice.Name = "grid_SendInvoice";
            this.grid_SendInvoice.ReadOnly = true;
            this.grid_SendInvoice.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            this.grid_SendInvoice.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grid_SendInvoice.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.grid_SendInvoice.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(70, 110, 150);
            this.grid_SendInvoice.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.grid_SendInvoice.RowTemplate.Height = 28;
            this.grid_SendInvoice.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grid_SendInvoice.ShowCellToolTips = false;
            this.grid_SendInvoice.Size = new Size(1184, 471);
            this.grid_SendInvoice.TabIndex = 1;
            this.grid_SendInvoice.CellClick += new DataGridViewCellEventHandler(this.grid_SendInvoice_CellClick);
            this.grid_SendInvoice.CellContentClick += new DataGridViewCellEventHandler(this.grid_SendInvoice_CellContentClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bt_ShowData);
            this.panel2.Controls.Add(this.date_F);
            this.panel2.Controls.Add(this.date_To);
            this.panel2.Controls.Add(this.lbl_DateTo);
            this.panel2.Controls.Add(this.lbl_DateFrom);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 516);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1184, 45);
            this.panel2.TabIndex = 2;
            // 
            // bt_ShowData
            // 
            this.bt_ShowData.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bt_ShowData.Cursor = Cursors.Hand;
            this.bt_ShowData.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.bt_ShowData.Image = Properties.Resources.Refresh;
            this.bt_ShowData.Location = new Point(790, 9);
            this.bt_ShowData.Name = "bt_ShowData";
            this.bt_ShowData.RightToLeftText = false;
            this.bt_ShowData.Size = new Size(32, 28);
            this.bt_ShowData.TabIndex = 0;
            this.bt_ShowData.TextAlign = ContentAlignment.MiddleCenter;
            this.bt_ShowData.Click += new EventHandler(this.bt_ShowData_Click);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font("IRANSans", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.FillWeight = 50F;
            this.Column2.HeaderText = "Send Status";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 60F;
            this.Column3.HeaderText = "Date";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 90;
            // 
            // Column4
            // 
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column4.FillWeight = 50F;
            this.Column4.HeaderText = "Time";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 70;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Name";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            dataGridViewCellStyle6.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column6.FillWeight = 80F;
            this.Column6.HeaderText = "Family";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 110;
            // 
            // Column7
            // 
            dataGridViewCellStyle7.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.Format = "N0";
            this.Column7.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column7.HeaderText = "Cost";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.FillWeight = 70F;
            this.Column8.HeaderText = "Item Matter Value";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 100;
            // 
            // Column9
            // 
            dataGridViewCellStyle8.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle8.ForeColor = Color.DarkRed;
            this.Column9.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column9.HeaderText = "Discount";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            // 
            // Column10
            // 
            dataGridViewCellStyle9.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Column10.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column10.FillWeight = 70F;
            this.Column10.HeaderText = "VAT";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 100;
            // 
            // Column11
            // 
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.Column11.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column11.HeaderText = "Type of reason";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Resizable = DataGridViewTriState.False;
            this.Column11.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // Column12
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new Font("Tahoma", 8.25F);
            this.Column12.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column12.HeaderText = "Description of the reason";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Resizable = DataGridViewTriState.False;
            this.Column12.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "Return Status";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // FSendInvoiceMoadian
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1184, 561);
            this.Controls.Add(this.grid_SendInvoice);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FSendInvoiceMoadian";
            this.Text = "ارسال فاکتور به سامانه مودیان";
            this.Load += new EventHandler(this.F_SendInvoiceMoadian_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.grid_SendInvoice, 0);
            this.panel1.ResumeLayout(false);
            this.panel_Search.ResumeLayout(false);
            this.panel_Search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SendInvoice)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
