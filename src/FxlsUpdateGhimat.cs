/*
 * Imports rows of an Excel workbook into worker records and can open a blank Excel template for
 * that import. The read button gets a file path from the dialog and resets an ImportState. It then
 * awaits ImportState.RunImport on a thread-pool thread. RunImport reads the form's dialog file
 * name and fills the state's counters and message list, which the handler writes to a log file and
 * the text box once the await returns. The template button needs nothing else and fills its own
 * sheet through Excel interop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;

namespace FentaTec
{
    public class FxlsUpdateGhimat : FInheritance
    {
        private ButtonControl btnReadDanesh;
        private PageNavigator pageNavigator1;
        private Panel panel1;
        private ButtonControl btnro;
        private PageNavigator btnExportToExcel;
        private MyTextBox_Str textBox1;
        private OpenFileDialog openFileDialog1 = new OpenFileDialog();
        private IContainer components = null;

        public FxlsUpdateGhimat()
        {
            InitializeComponent();
            CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;
            // double.TryParse and string interpolation use the current thread's culture, so this
            // setting applies only to work done on the thread that built the form.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fa-IR");
        }

        private void FxlsUpdateGhimat_Load(object sender, EventArgs e)
        {
        }

        private void btnro_Click(object sender, EventArgs e)
        {
            AppDatabase.SexecuteExelFile(this);
        }

        /// <summary>
        /// The await returns to the UI thread, so the steps after it can touch controls and the log
        /// file directly.
        /// </summary>
        private async void btnReadDanesh_Click_1(object sender, EventArgs e)
        {
            ImportState state = new ImportState();
            state.Owner = this;
            textBox1.Text = "";
            textBox1.Visible = false;
            // The log sits next to the executable and is deleted first, so an old log is not left
            // behind when the current run produces no messages.
            string logPath = Path.Combine(Application.StartupPath, "ExcelImportErrors.txt");
            if (File.Exists(logPath))
            {
                File.Delete(logPath);
            }
            openFileDialog1.Filter = "Excel Files|*.xls;*.xlsx";
            openFileDialog1.Title = "خواندن فایل اکسل";
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            MessageBox.Show(string.Concat("خواندن اطلاعات از فایل اکسل", " ممکن است کمی طول بکشد.", " لطفا منتظر بمانید", "."));
            // Lets the form repaint after the modal notice closes and before the import starts.
            Application.DoEvents();
            state.successCount = 0;
            state.errorCount = 0;
            state.rowIndex = 0;
            // RunImport adds to this list without checking it, so it must exist before the task
            // starts.
            state.messages = new List<string>();
            // Disabled while the import runs so a second click cannot start another import on the
            // same file and controls.
            btnReadDanesh.Enabled = false;
            await Task.Run(new Action(state.RunImport));
            btnReadDanesh.Enabled = true;
            if (state.messages.Count > 0)
            {
                // Written only when there is something to report, so a clean run leaves no log
                // file.
                File.WriteAllLines(logPath, state.messages, Encoding.UTF8);
            }
            MessageBox.Show(Environment.NewLine);
            // Reports both counters, for example "successful: 5 - errors: 2". Rows skipped as
            // blank or with no positive value are in neither count.
            DialogResult result = MessageBox.Show(string.Concat("عملیات به پایان رسید. ", string.Format("تعداد ثبت موفق: {0} - تعداد خطا: {1}", state.successCount, state.errorCount), "", "."));
            if (state.messages.Count > 0)
            {
                textBox1.Visible = true;
                // Invoke runs AppendLogText synchronously on the text box's thread, which is
                // already the current thread after the await.
                textBox1.Invoke(new MethodInvoker(state.AppendLogText));
            }
        }

        /// <summary>
        /// Turns a cell value into a number and returns 0 for null, blank or unparsable input.
        /// Commas and spaces are stripped before parsing, so " 1,250 " becomes "1250" and gives
        /// 1250, and "abc" gives 0. Negative numbers still parse, but RunImport keeps only values
        /// above 0.
        /// </summary>
        public double GetSafeDouble(object value)
        {
            double result;
            if (value == null)
            {
                result = 0.0;
            }
            else
            {
                string text = value.ToString().Trim();
                if (string.IsNullOrEmpty(text))
                {
                    result = 0.0;
                }
                else
                {
                    text = text.Replace(",", "");
                    text = text.Replace(" ", "");
                    double result2;
                    if (double.TryParse(text, out result2))
                    {
                        result = result2;
                    }
                    else
                    {
                        result = 0.0;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Opens a visible, right-to-left Excel workbook with four styled header cells in A1 to D1.
        /// </summary>
        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                Excel.Application application = new Excel.Application();
                Excel.Workbook workbook = application.Workbooks.Add(Excel.XlSheetType.xlWorksheet);
                Excel.Worksheet worksheet = (Excel.Worksheet)workbook.Worksheets[1];
                application.Visible = true;
                worksheet.DisplayRightToLeft = true;
                worksheet.Cells.Font.Name = "Tahoma";
                worksheet.Cells.Font.Size = 11;
                worksheet.Cells.Font.Bold = false;
                Excel.Range range = worksheet.Range["A1", "A1"];
                range.Value = "کد پرسنلی";
                range.Font.Bold = true;
                range.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 112, 192));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.EntireColumn.ColumnWidth = 20;
                range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                range = worksheet.Range["B1", "B1"];
                range.Value = "شماره کارت";
                range.Font.Bold = true;
                range.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 112, 192));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                range = worksheet.Range["C1", "C1"];
                range.Value = "پسر";
                range.Font.Bold = true;
                range.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 112, 192));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                range = worksheet.Range["D1", "D1"];
                range.Value = "دختر";
                range.Font.Bold = true;
                range.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 112, 192));
                range.Font.Color = ColorTranslator.ToOle(Color.White);
                range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                // Formats rows 2 through 101 (100 rows) of column A as text ("@"), so codes typed
                // there keep leading zeros.
                for (int num = 2; num < 102; num++)
                {
                    range = worksheet.Range["A" + num.ToString(), "A" + num.ToString()];
                    range.Value = "";
                    range.EntireColumn.ColumnWidth = 20;
                    range.NumberFormat = "@";
                }
            }
            catch
            {
            }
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
        /// Each SetChildIndex(…, 0) moves a control to the front in turn, so textBox1, set last,
        /// ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FxlsUpdateGhimat));
            btnReadDanesh = new ButtonControl();
            pageNavigator1 = new PageNavigator();
            panel1 = new Panel();
            btnro = new ButtonControl();
            btnExportToExcel = new PageNavigator();
            textBox1 = new MyTextBox_Str();
            panel1.SuspendLayout();
            SuspendLayout();
            btnReadDanesh.BackColor = Color.LightSteelBlue;
            btnReadDanesh.Cursor = Cursors.Hand;
            btnReadDanesh.Font = new Font("Tahoma", 9F);
            btnReadDanesh.ForeColor = Color.Black;
            btnReadDanesh.ImageAlign = ContentAlignment.MiddleLeft;
            btnReadDanesh.Location = new Point(12, 64);
            btnReadDanesh.Name = "btnReadDanesh";
            btnReadDanesh.Radius = 5;
            btnReadDanesh.Size = new Size(160, 36);
            btnReadDanesh.TabIndex = 0;
            btnReadDanesh.Text = "خواندن فایل اکسل";
            btnReadDanesh.TextAlign = ContentAlignment.MiddleCenter;
            btnReadDanesh.Click += new EventHandler(btnReadDanesh_Click_1);
            pageNavigator1.BackColor = Color.Transparent;
            pageNavigator1.Font = new Font("Tahoma", 10F);
            pageNavigator1.Image = Properties.Resources.FxlsUpdateGhimat_pageNavigator1;
            pageNavigator1.ImageAlign = ContentAlignment.MiddleRight;
            pageNavigator1.Location = new Point(12, 12);
            pageNavigator1.Name = "pageNavigator1";
            pageNavigator1.Radius = 5;
            pageNavigator1.Size = new Size(560, 40);
            pageNavigator1.TabIndex = 1;
            pageNavigator1.Text = Properties.Resources.FxlsUpdateGhimat_pageNavigator1_Text;
            pageNavigator1.TextAlign = ContentAlignment.MiddleCenter;
            panel1.BackColor = Color.FromArgb(230, 230, 230);
            panel1.Controls.Add(btnro);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 411);
            panel1.Name = "panel1";
            panel1.Size = new Size(584, 50);
            panel1.TabIndex = 2;
            btnro.BackColor = Color.LightSteelBlue;
            btnro.Cursor = Cursors.Hand;
            btnro.Font = new Font("Tahoma", 9F);
            btnro.ForeColor = Color.Black;
            btnro.ImageAlign = ContentAlignment.MiddleLeft;
            btnro.Location = new Point(12, 7);
            btnro.Name = "btnro";
            btnro.Radius = 5;
            btnro.Size = new Size(120, 36);
            btnro.TabIndex = 0;
            btnro.Text = "بازگشت";
            btnro.TextAlign = ContentAlignment.MiddleCenter;
            btnro.Click += new EventHandler(btnro_Click);
            btnExportToExcel.BackColor = Color.LightGreen;
            btnExportToExcel.Cursor = Cursors.Hand;
            btnExportToExcel.Font = new Font("Tahoma", 9F);
            btnExportToExcel.ImageAlign = ContentAlignment.MiddleLeft;
            btnExportToExcel.Location = new Point(178, 64);
            btnExportToExcel.Name = "btnExportToExcel";
            btnExportToExcel.Radius = 5;
            btnExportToExcel.Size = new Size(160, 36);
            btnExportToExcel.TabIndex = 3;
            btnExportToExcel.Text = "دریافت فایل نمونه";
            btnExportToExcel.TextAlign = ContentAlignment.MiddleCenter;
            btnExportToExcel.Click += new EventHandler(btnExportToExcel_Click);
            textBox1.AcceptsReturn = true;
            textBox1.BackColor = Color.White;
            textBox1.Cursor = Cursors.IBeam;
            textBox1.Dock = DockStyle.Bottom;
            textBox1.Font = new Font("Tahoma", 9F);
            textBox1.ForeColor = Color.Black;
            textBox1.Location = new Point(0, 110);
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Required = false;
            textBox1.ScrollBars = ScrollBars.Vertical;
            textBox1.Size = new Size(584, 301);
            textBox1.TabIndex = 4;
            textBox1.Visible = false;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 461);
            Controls.Add(textBox1);
            Controls.Add(btnExportToExcel);
            Controls.Add(panel1);
            Controls.Add(pageNavigator1);
            Controls.Add(btnReadDanesh);
            Name = "FxlsUpdateGhimat";
            Text = "بروزرسانی اطلاعات از فایل اکسل";
            Load += new EventHandler(FxlsUpdateGhimat_Load);
            Controls.SetChildIndex(btnReadDanesh, 0);
            Controls.SetChildIndex(pageNavigator1, 0);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(btnExportToExcel, 0);
            Controls.SetChildIndex(textBox1, 0);
            panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Carries data between the click handler and the worker. The handler sets the fields
        /// before the task starts, only the worker writes them while it runs, and the handler reads
        /// them after the await.
        /// </summary>
        private sealed class ImportState
        {
            public FxlsUpdateGhimat Owner;
            /// <summary>
            /// Counts every data row read, including skipped ones. Because of HDR=YES, logged row 1
            /// is the sheet row just below the header.
            /// </summary>
            public int rowIndex;
            /// <summary>
            /// Counts rows whose code was not found and rows that threw. A failure to read the file
            /// at all adds a message but does not change this.
            /// </summary>
            public int errorCount;
            public List<string> messages;
            public int successCount;

            /// <summary>
            /// Picks an OLE DB provider by file extension. ".xls" uses Jet with Excel 8.0, and any
            /// other extension uses ACE with Excel 12.0 Xml. HDR=YES makes the first sheet row the
            /// column names, which the SELECT relies on.
            /// </summary>
            internal void RunImport()
            {
                try
                {
                    string connectionString;
                    string extension = Path.GetExtension(Owner.openFileDialog1.FileName).ToLower();
                    if (extension == ".xls")
                    {
                        connectionString = string.Concat("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=", Owner.openFileDialog1.FileName, ";Extended Properties=\"Excel 8.0;HDR=YES;\"");
                    }
                    else
                    {
                        connectionString = string.Concat("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=", Owner.openFileDialog1.FileName, ";Extended Properties=\"Excel 12.0 Xml;HDR=YES;\"");
                    }
                    using (OleDbConnection oleDbConnection = new OleDbConnection(connectionString))
                    {
                        oleDbConnection.Open();
                        DataTable schemaTable = oleDbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        // Only the first table the provider lists is read. A workbook with none
                        // throws at Rows[0], and the outer catch logs it.
                        string strTableCollectioin = Convert.ToString(schemaTable.Rows[0]["TABLE_NAME"]);
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        DataTable workers = SingletonHolder0486.GetDataTable("SELECT Empcode, CardNo FROM S_Worker_MTS");
                        foreach (DataRow dataRow in workers.Rows)
                        {
                            string empcod = Convert.ToString(dataRow["Empcode"]);
                            // If an Empcode appears twice, the first CardNo read is kept.
                            if (!dictionary.ContainsKey(empcod))
                            {
                                dictionary.Add(empcod, Convert.ToString(dataRow["CardNo"]));
                            }
                        }
                        // Selects three columns by header name. A sheet without these headers
                        // fails here, and the outer catch logs it.
                        using (OleDbCommand oleDbCommand = new OleDbCommand("SELECT CardNo, Daynight, TotalTime FROM [" + strTableCollectioin + "]", oleDbConnection))
                        {
                            using (OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader())
                            {
                                // Reused for every row, sized to the three selected columns.
                                object[] values = new object[3];
                                while (oleDbDataReader.Read())
                                {
                                    rowIndex++;
                                    try
                                    {
                                        oleDbDataReader.GetValues(values);
                                        string text = values[0]?.ToString().Trim();
                                        string empcod = text ?? "";
                                        // Rows whose first column is blank are skipped without
                                        // being counted as errors.
                                        if (string.IsNullOrEmpty(empcod))
                                        {
                                            continue;
                                        }
                                        double num2 = Owner.GetSafeDouble(values[1]?.ToString());
                                        double num3 = Owner.GetSafeDouble(values[2]?.ToString());
                                        // The first sheet column is matched against the Empcode
                                        // keys. A miss is logged with the row number and the
                                        // value.
                                        if (!dictionary.ContainsKey(empcod))
                                        {
                                            errorCount++;
                                            messages.Add(string.Format("ردیف:{0} - کد پرسنلی: {1}", rowIndex, empcod));
                                            continue;
                                        }
                                        string key = dictionary[empcod];
                                        // Cleared for each row so values from the previous row
                                        // don't carry over. Only positive values are added, so a
                                        // row with Daynight 3 and a blank TotalTime adds only
                                        // "Day" = "3".
                                        AppDatabase.MyDictionary.Clear();
                                        if (num2 > 0.0)
                                        {
                                            AppDatabase.MyDictionary.Add("Day", $"{num2}");
                                        }
                                        if (num3 > 0.0)
                                        {
                                            AppDatabase.MyDictionary.Add("Time", $"{num3}");
                                        }
                                        // Both values are zero or unparsable, so nothing is
                                        // written and neither counter changes.
                                        if (AppDatabase.MyDictionary.Count == 0)
                                        {
                                            continue;
                                        }
                                        // The condition is built from the mapped CardNo, so a key
                                        // of 1234 gives "CardNo=1234".
                                        SingletonHolder1034.Write("S_Worker_MTS", "CardNo=" + key, false);
                                        successCount++;
                                    }
                                    catch (Exception ex)
                                    {
                                        errorCount++;
                                        messages.Add(string.Format("ردیف:{0} - {1}", rowIndex, ex.Message));
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    messages.Add("خطا در خواندن فایل: " + ex.Message);
                }
            }

            internal void AppendLogText()
            {
                // Shows the whole log, one message per line.
                Owner.textBox1.Text = string.Join(Environment.NewLine, messages);
            }
        }
    }
}
