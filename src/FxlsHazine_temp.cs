/*
 * Reads rows from a spreadsheet the user picks and writes each row as a record through
 * AppDatabase.MyDictionary and Singletons.FlagSetter.Save; it can also build a blank template
 * workbook in Excel. FormLoad fills comboFiles, and the combo's selection sets selectedItemCode,
 * which is stamped onto every imported row. The import runs on a background task over an OleDb
 * reader. For each row it resolves column 0, and then column 2 paired with that result, into
 * serials, creating the missing ones first, and caches both for the rest of the file.
 * AppDatabase.MyDictionary is shared state, so each Save must come right after its own Clear and
 * Add calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace FentaTec
{
	public class FxlsHazine_temp : FInheritance
	{
		private Singletons.ButtonControl TxlsBtnSabt;

		private Singletons.PageNavigator pageNavigator1;

		private Panel panel1;

		private Singletons.ButtonControl TxlsBtnClose;

		private Singletons.LabelControl label2;

		private Singletons.ColorPicker comboFiles;

		private Label label4;

		private Singletons.PageNavigator TxlsBtnTemplate;

		private OpenFileDialog openFileDialog1 = new OpenFileDialog();

		/// <summary>
		/// Starts empty and is set only by comboFiles_SelectedIndexChanged; the import copies
		/// whatever value it holds into every row, so a run started before any selection change
		/// writes the empty string.
		/// </summary>
		private string selectedItemCode = "";

		/// <summary>
		/// Set and read only on the UI thread, before and after the await; it stops a second click
		/// from starting a parallel import while one is running.
		/// </summary>
		private bool importRunning = false;

		private IContainer components = null;

		public FxlsHazine_temp()
		{
			InitializeComponent();
			// This sets the culture of the thread that builds the form, which governs
			// culture-sensitive formatting and parsing done on that thread.
			Thread.CurrentThread.CurrentCulture = new CultureInfo(Singletons.ResourceStrings.ReadString(37289));
		}

		private void FormLoad(object sender, EventArgs e)
		{
			Singletons.SelfSingleton004.Fill(Singletons.ResourceStrings.ReadString(36142), comboFiles);
			try
			{
				// Setting SelectedIndex can raise SelectedIndexChanged, which fills
				// selectedItemCode. If the index is rejected, for example because it lies beyond
				// the filled items, the catch shows a message and the form still opens.
				comboFiles.SelectedIndex = Singletons.ResourceNumbers.ReadInt32(11184);
			}
			catch
			{
				string part1 = Singletons.ResourceStrings.ReadString(36195);
				string part2 = Singletons.ResourceStrings.ReadString(36226);
				string part3 = Singletons.ResourceStrings.ReadString(36297);
				MessageBox.Show(string.Concat(part1, part2, part3, Singletons.ResourceStrings.ReadString(24086)));
			}
		}

		private void TxlsBtnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private async void TxlsBtnSabt_Click_1(object sender, EventArgs e)
		{
			// A click that arrives while an import is running is ignored rather than queued.
			if (importRunning)
			{
				return;
			}
			string logPath = Path.Combine(Application.StartupPath, Singletons.ResourceStrings.ReadString(601372));
			// The old log is deleted before the file dialog opens, so it is gone even if the user
			// cancels, and any new log holds only this run's messages.
			if (File.Exists(logPath))
			{
				File.Delete(logPath);
			}
			string messageLine1 = Singletons.ResourceStrings.ReadString(601401);
			string messageLine2 = Singletons.ResourceStrings.ReadString(601452);
			string messageLine3 = Singletons.ResourceStrings.ReadString(601588);
			openFileDialog1.Filter = Singletons.ResourceStrings.ReadString(93184);
			openFileDialog1.Title = Singletons.ResourceStrings.ReadString(36675);
			if (openFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			// The three parts are joined in the order 1, 3, 2, which differs from the order they
			// were read in.
			MessageBox.Show(string.Concat(messageLine1, messageLine3, messageLine2, Singletons.ResourceStrings.ReadString(24092)));
			// These locals are captured by the lambda and written on the worker thread. They are
			// read back only after the await, once the task has finished.
			int successCount = 0;
			int errorCount = 0;
			int rowIndex = 0;
			List<string> messages = new List<string>();
			importRunning = true;
			try
			{
			// The work runs on the thread pool so the form stays responsive. The await resumes on
			// the UI thread, so the message boxes and file writes that follow run there.
			await Task.Run(() =>
			{
				try
				{
					// The extension is lowercased before the comparison, so ".XLS" and ".xls"
					// choose the same branch. A file that does not match gets the other
					// connection-string prefix and suffix, with the file path placed between them.
					string extension = Path.GetExtension(openFileDialog1.FileName).ToLower();
					string value;
					if (extension == Singletons.ResourceStrings.ReadString(600821))
					{
						value = Singletons.ResourceStrings.ReadString(93270) + openFileDialog1.FileName + Singletons.ResourceStrings.ReadString(93361);
					}
					else
					{
						value = Singletons.ResourceStrings.ReadString(93422) + openFileDialog1.FileName + Singletons.ResourceStrings.ReadString(93515);
					}
					OleDbConnection oleDbConnection = new OleDbConnection(value);
					try
					{
						oleDbConnection.Open();
						// Only the first entry in the provider's table list is read, so a workbook
						// with several sheets imports one. If no tables are listed, Rows[0]
						// throws, the outer catch logs a single message, and both counts stay at
						// zero.
						DataTable schema = oleDbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
						string oleDbCommand = Convert.ToString(schema.Rows[0]["TABLE_NAME"]);
						OleDbCommand selectCommand = new OleDbCommand(string.Format("SELECT * FROM [{0}]", oleDbCommand), oleDbConnection);
						try
						{
							OleDbDataReader oleDbDataReader = selectCommand.ExecuteReader();
							try
							{
								// One buffer is reused for every row. GetValues fills at most as
								// many slots as the sheet has columns, so slots past the column
								// count stay null, and the null-conditional ToString calls below
								// then pass null on.
								object[] values = new object[200];
								// dictionary maps column-0 text to its serial, and dictionary2
								// maps "serial-column2" to its value. Both live for a single
								// import, so each distinct value is looked up or created only once
								// per file.
								Dictionary<string, string> dictionary = new Dictionary<string, string>();
								Dictionary<string, string> dictionary2 = new Dictionary<string, string>();
								while (oleDbDataReader.Read())
								{
									// rowIndex is incremented before the try, so error messages
									// carry a 1-based row count even when the row fails.
									rowIndex++;
									try
									{
										oleDbDataReader.GetValues(values);
										string colVal = Singletons.CellText.Clean(values[0]?.ToString());
										// A row with empty first-column text counts as an error
										// and writes nothing.
										if (string.IsNullOrEmpty(colVal))
										{
											errorCount++;
											messages.Add(string.Format(Singletons.ResourceStrings.ReadString(600851), rowIndex));
											continue;
										}
										string colVal3 = Singletons.CellText.Clean(values[2]?.ToString());
										string colVal2 = Singletons.CellText.Clean(values[1]?.ToString());
										// Columns 6 to 8 are parsed leniently, so blank or
										// non-numeric cells become 0.0 before Format_cmd.F_ turns
										// them into text. Columns 3 to 5 are never read.
										double dRow_J = GetSafeDouble(values[6]?.ToString());
										string text = Format_cmd.F_(ref dRow_J);
										double dRow_K = GetSafeDouble(values[7]?.ToString());
										string text2 = Format_cmd.F_(ref dRow_K);
										double dRow_L = GetSafeDouble(values[8]?.ToString());
										string text3 = Format_cmd.F_(ref dRow_L);
										string colVal4 = Singletons.CellText.Clean(values[9]?.ToString());
										string colVal5 = Singletons.CellText.Clean(values[10]?.ToString());
										string colVal6 = Singletons.CellText.Clean(values[11]?.ToString());
										string colVal7 = Singletons.CellText.Clean(values[12]?.ToString());
										string colVal8 = Singletons.CellText.Clean(values[13]?.ToString());
										string zeroValue = "0";
										string Xserial = "0";
										// On a cache miss, the lookup text is built with single
										// quotes doubled so the value stays inside a quoted
										// literal. A result of "0" triggers the create path and
										// then a second lookup, and the result is cached either
										// way.
										if (!dictionary.TryGetValue(colVal, out Xserial))
										{
											string customerSerial = Singletons.KeyEncoder.GetValue(Singletons.ResourceStrings.ReadString(600922) + colVal.Replace("'", "''") + Singletons.ResourceStrings.ReadString(600989));
											if (customerSerial == "0")
											{
												// The shared dictionary is cleared first because the
												// previous row's fields are still in it. Save then
												// reads only this creation's entries.
												AppDatabase.MyDictionary.Clear();
												AppDatabase.MyDictionary.Add("C00", colVal);
												AppDatabase.MyDictionary.Add("type", Singletons.ResourceStrings.ReadString(261));
												Singletons.FlagSetter.Save(Singletons.ResourceStrings.ReadString(1391), Singletons.ResourceNumbers.ReadInt32(472112) != 0);
												Xserial = Singletons.KeyEncoder.GetValue(Singletons.ResourceStrings.ReadString(601036));
											}
											else
											{
												Xserial = customerSerial;
											}
											dictionary[colVal] = Xserial;
										}
										// valueStr stays "0" when column 2 is empty. Otherwise the
										// cache key joins the serial and the text: serial "15"
										// with "A" gives "15-A", so the same column-2 text under
										// two serials is resolved separately.
										string valueStr = "0";
										if (!string.IsNullOrEmpty(colVal3))
										{
											string key = Xserial + "-" + colVal3;
											if (!dictionary2.TryGetValue(key, out valueStr))
											{
												string projectSerial = Singletons.KeyEncoder.GetValue(string.Concat(Singletons.ResourceStrings.ReadString(601136), colVal3.Replace("'", "''"), Singletons.ResourceStrings.ReadString(601213), Xserial));
												if (projectSerial == "0")
												{
													AppDatabase.MyDictionary.Clear();
													AppDatabase.MyDictionary.Add("C00", colVal3);
													AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(98959), Xserial);
													Singletons.FlagSetter.Save(Singletons.ResourceStrings.ReadString(1717), Singletons.ResourceNumbers.ReadInt32(472124) != 0);
													valueStr = Singletons.KeyEncoder.GetValue(Singletons.ResourceStrings.ReadString(601242));
												}
												else
												{
													valueStr = projectSerial;
												}
												dictionary2[key] = valueStr;
											}
										}
										// This Clear discards any entries left by the creation
										// steps above before the row's own fields are added.
										AppDatabase.MyDictionary.Clear();
										AppDatabase.MyDictionary.Add("TARTIBTOL", colVal2);
										AppDatabase.MyDictionary.Add("O_20300513_OSTAN", text);
										AppDatabase.MyDictionary.Add("O_20300514_SHAHRESTAN", text2);
										AppDatabase.MyDictionary.Add("O_20300515_SHAHR", text3);
										AppDatabase.MyDictionary.Add("O_20300523_EDARE", colVal5);
										AppDatabase.MyDictionary.Add("O_20300522_TOZIHAT", colVal8);
										AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(46442), selectedItemCode);
										// This field joins the column-0 and column-2 texts with a
										// separator read from resources.
										AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(45326), colVal + Singletons.ResourceStrings.ReadString(39485) + colVal3);
										AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29543), colVal4);
										AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(98959), Xserial);
										AppDatabase.MyDictionary.Add("NM_20300986_PROJECHEH", colVal7);
										AppDatabase.MyDictionary.Add("nm20300517_PROJEC_PROJCODE", valueStr);
										AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(19455), zeroValue);
										AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(46474), text3);
										AppDatabase.MyDictionary.Add("Serial_Mojodi", colVal6);
										// successCount rises only when Save returns without
										// throwing. A throw here is counted as an error by the
										// catch below.
										Singletons.FlagSetter.Save(Singletons.ResourceStrings.ReadString(261), Singletons.ResourceNumbers.ReadInt32(472128) != 0);
										successCount++;
									}
									catch (Exception ex)
									{
										// A failing row is logged with its number and the loop
										// goes on to the next row, so one bad row does not stop
										// the import.
										errorCount++;
										messages.Add(string.Format(Singletons.ResourceStrings.ReadString(601312), rowIndex, ex.Message));
									}
								}
							}
							finally
							{
								// These nested finally blocks dispose the reader, then the
								// command, then the connection, the same order nested using
								// statements would give.
								if (oleDbDataReader != null)
								{
									((IDisposable)oleDbDataReader).Dispose();
								}
							}
						}
						finally
						{
							if (selectCommand != null)
							{
								((IDisposable)selectCommand).Dispose();
							}
						}
					}
					finally
					{
						if (oleDbConnection != null)
						{
							((IDisposable)oleDbConnection).Dispose();
						}
					}
				}
				catch (Exception ex2)
				{
					// Failures outside the row loop, such as opening the file or reading the
					// schema, add one message each. Rows counted before the failure keep their
					// counts.
					messages.Add(Singletons.ResourceStrings.ReadString(601351) + ex2.Message);
				}
			});
			}
			finally
			{
				// The flag is reset in a finally block, so a fault escaping the task cannot leave
				// the button blocked.
				importRunning = false;
			}
			MessageBox.Show(Singletons.StatusText.Get());
			MessageBox.Show(string.Concat(Singletons.ResourceStrings.ReadString(601657), string.Format(Singletons.ResourceStrings.ReadString(601688), successCount, errorCount), "", Singletons.ResourceStrings.ReadString(24089)));
			// The log is written and opened only when there are messages. UseShellExecute hands
			// the file to whatever program the shell associates with its extension.
			if (messages.Count > 0)
			{
				File.WriteAllLines(logPath, messages);
				MessageBox.Show(Singletons.ResourceStrings.ReadString(601815));
				ProcessStartInfo startInfo = new ProcessStartInfo();
				startInfo.FileName = logPath;
				startInfo.UseShellExecute = true;
				Process.Start(startInfo);
			}
		}

		/// <summary>
		/// Returns 0.0 for a null value, blank text, or text that double.TryParse rejects after
		/// normalizing and removing two resource strings; for example, "   " gives 0.0. The parse
		/// uses the culture of the thread it runs on.
		/// </summary>
		public double GetSafeDouble(object value)
		{
			if (value == null)
			{
				return 0.0;
			}
			string text = value.ToString().Trim();
			if (string.IsNullOrEmpty(text))
			{
				return 0.0;
			}
			text = Singletons.SingletonHolder0687.Normalize(text);
			text = text.Replace(Singletons.ResourceStrings.ReadString(25574), "").Replace(Singletons.ResourceStrings.ReadString(36398), "");
			double result;
			if (!double.TryParse(text, out result))
			{
				return 0.0;
			}
			return result;
		}

		private void comboFiles_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The selected value has its single quotes doubled before it is placed between the two
			// resource strings, and whatever KeyEncoder returns becomes the code stamped on
			// imported rows.
			selectedItemCode = Singletons.KeyEncoder.GetValue(Singletons.ResourceStrings.ReadString(36401) + comboFiles.SelectedValue.ToString().Replace("'", "''") + Singletons.ResourceStrings.ReadString(27247));
		}

		private void TxlsBtnTemplate_Click(object sender, EventArgs e)
		{
			try
			{
				// Excel is started through its COM class ID with Activator, so a machine without
				// Excel fails at this line and the empty catch below hides it.
				Excel.Application application = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("{00024500-0000-0000-C000-000000000046}")));
				// The sheet type, the sheet index, whether Excel is visible, right-to-left display
				// and the default font all come from resource values.
				Excel.Workbook workbook = application.Workbooks.Add((Excel.XlSheetType)Singletons.ResourceNumbers.ReadInt32(11216));
				Excel.Worksheet worksheet = workbook.Worksheets[Singletons.ResourceNumbers.ReadInt32(11224)];
				application.Visible = Singletons.ResourceNumbers.ReadInt32(11228) != 0;
				worksheet.DisplayRightToLeft = Singletons.ResourceNumbers.ReadInt32(11232) != 0;
				worksheet.Cells.Font.Name = Singletons.ResourceStrings.ReadString(35375);
				worksheet.Cells.Font.Size = Singletons.ResourceNumbers.ReadInt32(11236);
				worksheet.Cells.Font.Bold = Singletons.ResourceNumbers.ReadInt32(11240) != 0;
				// Each header call passes a cell address, a caption, boldness, the column width
				// and an RGB fill. Only the first header also gets borders, and each header has
				// its alignment set afterwards.
				Excel.Range range = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36547), Singletons.ResourceStrings.ReadString(35203), Singletons.ResourceNumbers.ReadInt32(11244) != 0, Singletons.ResourceNumbers.ReadInt32(11248), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11252), Singletons.ResourceNumbers.ReadInt32(11256), Singletons.ResourceNumbers.ReadInt32(11260)));
				range.Borders.LineStyle = Singletons.ResourceNumbers.ReadInt32(11264);
				range.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11268);
				Excel.Range range2 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36552), Singletons.ResourceStrings.ReadString(35284), Singletons.ResourceNumbers.ReadInt32(11272) != 0, Singletons.ResourceNumbers.ReadInt32(11276), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11280), Singletons.ResourceNumbers.ReadInt32(11284), Singletons.ResourceNumbers.ReadInt32(11288)));
				range2.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11292);
				Excel.Range range3 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36557), Singletons.ResourceStrings.ReadString(36562), Singletons.ResourceNumbers.ReadInt32(11296) != 0, Singletons.ResourceNumbers.ReadInt32(11300), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11304), Singletons.ResourceNumbers.ReadInt32(11308), Singletons.ResourceNumbers.ReadInt32(11312)));
				range3.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11316);
				Excel.Range range4 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36579), Singletons.ResourceStrings.ReadString(35265), Singletons.ResourceNumbers.ReadInt32(11320) != 0, Singletons.ResourceNumbers.ReadInt32(11324), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11328), Singletons.ResourceNumbers.ReadInt32(11332), Singletons.ResourceNumbers.ReadInt32(11336)));
				range4.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11340);
				Excel.Range range5 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36584), Singletons.ResourceStrings.ReadString(35320), Singletons.ResourceNumbers.ReadInt32(11344) != 0, Singletons.ResourceNumbers.ReadInt32(11348), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11352), Singletons.ResourceNumbers.ReadInt32(11356), Singletons.ResourceNumbers.ReadInt32(11360)));
				range5.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11364);
				Excel.Range range6 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36589), Singletons.ResourceStrings.ReadString(35351), Singletons.ResourceNumbers.ReadInt32(11368) != 0, Singletons.ResourceNumbers.ReadInt32(11372), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11376), Singletons.ResourceNumbers.ReadInt32(11380), Singletons.ResourceNumbers.ReadInt32(11384)));
				range6.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11388);
				Excel.Range range7 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36594), Singletons.ResourceStrings.ReadString(35394), Singletons.ResourceNumbers.ReadInt32(11392) != 0, Singletons.ResourceNumbers.ReadInt32(11396), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11400), Singletons.ResourceNumbers.ReadInt32(11404), Singletons.ResourceNumbers.ReadInt32(11408)));
				range7.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11412);
				Excel.Range range8 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36599), Singletons.ResourceStrings.ReadString(35422), Singletons.ResourceNumbers.ReadInt32(11416) != 0, Singletons.ResourceNumbers.ReadInt32(11420), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11424), Singletons.ResourceNumbers.ReadInt32(11428), Singletons.ResourceNumbers.ReadInt32(11432)));
				range8.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11436);
				Excel.Range range9 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36604), Singletons.ResourceStrings.ReadString(35458), Singletons.ResourceNumbers.ReadInt32(11440) != 0, Singletons.ResourceNumbers.ReadInt32(11444), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11448), Singletons.ResourceNumbers.ReadInt32(11452), Singletons.ResourceNumbers.ReadInt32(11456)));
				range9.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11460);
				Excel.Range range10 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36609), Singletons.ResourceStrings.ReadString(36614), Singletons.ResourceNumbers.ReadInt32(11464) != 0, Singletons.ResourceNumbers.ReadInt32(11468), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11472), Singletons.ResourceNumbers.ReadInt32(11476), Singletons.ResourceNumbers.ReadInt32(11480)));
				range10.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11484);
				Excel.Range range11 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36623), Singletons.ResourceStrings.ReadString(36628), Singletons.ResourceNumbers.ReadInt32(11488) != 0, Singletons.ResourceNumbers.ReadInt32(11492), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11496), Singletons.ResourceNumbers.ReadInt32(11500), Singletons.ResourceNumbers.ReadInt32(11504)));
				range11.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11508);
				Excel.Range range12 = AddHeaderCell(worksheet, Singletons.ResourceStrings.ReadString(36647), Singletons.ResourceStrings.ReadString(33087), Singletons.ResourceNumbers.ReadInt32(11512) != 0, Singletons.ResourceNumbers.ReadInt32(11516), Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11520), Singletons.ResourceNumbers.ReadInt32(11524), Singletons.ResourceNumbers.ReadInt32(11528)));
				range12.HorizontalAlignment = (Excel.XlHAlign)Singletons.ResourceNumbers.ReadInt32(11532);
				// The loop's start, end and step are resource numbers. Each pass clears the range
				// at a resource address, gives it borders and sets a number format on it.
				for (int i = Singletons.ResourceNumbers.ReadInt32(11536); i < Singletons.ResourceNumbers.ReadInt32(11548); i += Singletons.ResourceNumbers.ReadInt32(11544))
				{
					Excel.Range dataRange = worksheet.Range[Singletons.ResourceStrings.ReadString(36652), Singletons.ResourceStrings.ReadString(36652)];
					dataRange.Value2 = "";
					dataRange.Borders.LineStyle = Singletons.ResourceNumbers.ReadInt32(11540);
					dataRange.NumberFormat = Singletons.ResourceStrings.ReadString(36657);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Writes the caption into a single cell and applies boldness and fill to that cell, but
		/// the width goes to the whole column. The font color is shared by all headers. The range
		/// is returned so the caller can add alignment or borders.
		/// </summary>
		private static Excel.Range AddHeaderCell(Excel.Worksheet worksheet, string address, string text, bool bold, int columnWidth, Color backColor)
		{
			Excel.Range range = worksheet.Range[address, address];
			range.Value2 = text;
			range.Font.Bold = bold;
			range.EntireColumn.ColumnWidth = columnWidth;
			// ColorTranslator.ToOle turns the color into the OLE color integer that Excel's Color
			// properties accept.
			range.Interior.Color = ColorTranslator.ToOle(backColor);
			range.Font.Color = ColorTranslator.ToOle(Singletons.InstanceHolder0702.Get());
			return range;
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit Dispose call, not when
			// running from a finalizer.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls with sizes, positions, fonts and text read from resource tables, and
		/// wires the save, close, template, combo and Load handlers. FormLoad therefore runs only
		/// because it is attached here.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FxlsHazine_temp));
			TxlsBtnSabt = new Singletons.ButtonControl();
			pageNavigator1 = new Singletons.PageNavigator();
			panel1 = new Panel();
			TxlsBtnClose = new Singletons.ButtonControl();
			label2 = new Singletons.LabelControl();
			comboFiles = new Singletons.ColorPicker();
			label4 = new Label();
			TxlsBtnTemplate = new Singletons.PageNavigator();
			panel1.SuspendLayout();
			SuspendLayout();
			TxlsBtnSabt.BackColor = Singletons.SingletonHolder059.Get();
			TxlsBtnSabt.Cursor = Singletons.Sentinel21.Get();
			TxlsBtnSabt.Font = new Font(Singletons.ResourceStrings.ReadString(34976), Singletons.ResourceNumbers.ReadSingle(11556));
			TxlsBtnSabt.ForeColor = Singletons.InstanceHolder0445.Get();
			TxlsBtnSabt.ImageAlign = (ContentAlignment)Singletons.ResourceNumbers.ReadInt32(11560);
			TxlsBtnSabt.Location = new Point(Singletons.ResourceNumbers.ReadInt32(11564), Singletons.ResourceNumbers.ReadInt32(11568));
			TxlsBtnSabt.Name = Singletons.ResourceStrings.ReadString(36660);
			TxlsBtnSabt.Radius = (short)Singletons.ResourceNumbers.ReadInt32(11572);
			TxlsBtnSabt.Size = new Size(Singletons.ResourceNumbers.ReadInt32(11576), Singletons.ResourceNumbers.ReadInt32(11580));
			TxlsBtnSabt.TabIndex = Singletons.ResourceNumbers.ReadInt32(11584);
			TxlsBtnSabt.Text = Singletons.ResourceStrings.ReadString(36675);
			TxlsBtnSabt.TextAlign = (ContentAlignment)Singletons.ResourceNumbers.ReadInt32(11588);
			TxlsBtnSabt.Click += TxlsBtnSabt_Click_1;
			pageNavigator1.BackColor = Singletons.SingletonHolder0768.Get();
			pageNavigator1.Font = new Font(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(11592));
			pageNavigator1.Image = (Image)resources.GetObject(Singletons.ResourceStrings.ReadString(36708));
			pageNavigator1.ImageAlign = (ContentAlignment)Singletons.ResourceNumbers.ReadInt32(11596);
			pageNavigator1.Location = new Point(Singletons.ResourceNumbers.ReadInt32(11600), Singletons.ResourceNumbers.ReadInt32(11604));
			pageNavigator1.Name = Singletons.ResourceStrings.ReadString(36749);
			pageNavigator1.Radius = (short)Singletons.ResourceNumbers.ReadInt32(11608);
			pageNavigator1.Size = new Size(Singletons.ResourceNumbers.ReadInt32(11612), Singletons.ResourceNumbers.ReadInt32(11616));
			pageNavigator1.TabIndex = Singletons.ResourceNumbers.ReadInt32(11620);
			pageNavigator1.Text = Singletons.ResourceStrings.ReadString(36778);
			pageNavigator1.TextAlign = (ContentAlignment)Singletons.ResourceNumbers.ReadInt32(11624);
			panel1.BackColor = Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11628), Singletons.ResourceNumbers.ReadInt32(11632), Singletons.ResourceNumbers.ReadInt32(11636));
			panel1.Controls.Add(TxlsBtnClose);
			panel1.Dock = (DockStyle)Singletons.ResourceNumbers.ReadInt32(11640);
			panel1.Location = new Point(Singletons.ResourceNumbers.ReadInt32(11644), Singletons.ResourceNumbers.ReadInt32(11648));
			panel1.Name = Singletons.ResourceStrings.ReadString(35860);
			panel1.Size = new Size(Singletons.ResourceNumbers.ReadInt32(11652), Singletons.ResourceNumbers.ReadInt32(11656));
			panel1.TabIndex = Singletons.ResourceNumbers.ReadInt32(11660);
			TxlsBtnClose.BackColor = Singletons.SingletonHolder059.Get();
			TxlsBtnClose.Cursor = Singletons.Sentinel21.Get();
			TxlsBtnClose.Font = new Font(Singletons.ResourceStrings.ReadString(34976), Singletons.ResourceNumbers.ReadSingle(11664));
			TxlsBtnClose.ForeColor = Singletons.InstanceHolder0445.Get();
			TxlsBtnClose.ImageAlign = (ContentAlignment)Singletons.ResourceNumbers.ReadInt32(11668);
			TxlsBtnClose.Location = new Point(Singletons.ResourceNumbers.ReadInt32(11672), Singletons.ResourceNumbers.ReadInt32(11676));
			TxlsBtnClose.Name = Singletons.ResourceStrings.ReadString(37002);
			TxlsBtnClose.Radius = (short)Singletons.ResourceNumbers.ReadInt32(11680);
			TxlsBtnClose.Size = new Size(Singletons.ResourceNumbers.ReadInt32(11684), Singletons.ResourceNumbers.ReadInt32(11688));
			TxlsBtnClose.TabIndex = Singletons.ResourceNumbers.ReadInt32(11692);
			TxlsBtnClose.Text = Singletons.ResourceStrings.ReadString(35008);
			TxlsBtnClose.TextAlign = (ContentAlignment)Singletons.ResourceNumbers.ReadInt32(11696);
			TxlsBtnClose.Click += TxlsBtnClose_Click;
			label2.Font = new Font(Singletons.ResourceStrings.ReadString(34393), Singletons.ResourceNumbers.ReadSingle(11700), (FontStyle)Singletons.ResourceNumbers.ReadInt32(11704));
			label2.Location = new Point(Singletons.ResourceNumbers.ReadInt32(11708), Singletons.ResourceNumbers.ReadInt32(11712));
			label2.Name = Singletons.ResourceStrings.ReadString(37023);
			label2.RightToLeftLayout = Singletons.ResourceNumbers.ReadInt32(11716) != 0;
			label2.Size = new Size(Singletons.ResourceNumbers.ReadInt32(11720), Singletons.ResourceNumbers.ReadInt32(11724));
			label2.TabIndex = Singletons.ResourceNumbers.ReadInt32(11728);
			label2.Text = Singletons.ResourceStrings.ReadString(37040);
			label2.TextAlign = (ContentAlignment)Singletons.ResourceNumbers.ReadInt32(11732);
			comboFiles.AutoCompleteMode = (AutoCompleteMode)Singletons.ResourceNumbers.ReadInt32(11736);
			comboFiles.AutoCompleteSource = (AutoCompleteSource)Singletons.ResourceNumbers.ReadInt32(11740);
			comboFiles.DropDownStyle = (ComboBoxStyle)Singletons.ResourceNumbers.ReadInt32(11744);
			comboFiles.Font = new Font(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(11748));
			comboFiles.ForeColor = Singletons.InstanceHolder0445.Get();
			comboFiles.FormattingEnabled = Singletons.ResourceNumbers.ReadInt32(11752) != 0;
			comboFiles.Location = new Point(Singletons.ResourceNumbers.ReadInt32(11756), Singletons.ResourceNumbers.ReadInt32(11760));
			comboFiles.Name = Singletons.ResourceStrings.ReadString(37069);
			comboFiles.RightToLeftLayout = Singletons.ResourceNumbers.ReadInt32(11764) != 0;
			comboFiles.Size = new Size(Singletons.ResourceNumbers.ReadInt32(11768), Singletons.ResourceNumbers.ReadInt32(11772));
			comboFiles.TabIndex = Singletons.ResourceNumbers.ReadInt32(11776);
			comboFiles.SelectedIndexChanged += comboFiles_SelectedIndexChanged;
			label4.Font = new Font(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(11780), (FontStyle)Singletons.ResourceNumbers.ReadInt32(11784), (GraphicsUnit)Singletons.ResourceNumbers.ReadInt32(11788), (byte)Singletons.ResourceNumbers.ReadInt32(11792));
			label4.ForeColor = Color.FromArgb(Singletons.ResourceNumbers.ReadInt32(11796), Singletons.ResourceNumbers.ReadInt32(11800), Singletons.ResourceNumbers.ReadInt32(11804));
			label4.Location = new Point(Singletons.ResourceNumbers.ReadInt32(11808), Singletons.ResourceNumbers.ReadInt32(11812));
			label4.Name = Singletons.ResourceStrings.ReadString(33259);
			label4.Size = new Size(Singletons.ResourceNumbers.ReadInt32(11816), Singletons.ResourceNumbers.ReadInt32(11820));
			label4.TabIndex = Singletons.ResourceNumbers.ReadInt32(11824);
			label4.Text = Singletons.ResourceStrings.ReadString(37082);
			TxlsBtnTemplate.BackColor = Singletons.SingletonHolder1253.Get();
			TxlsBtnTemplate.Cursor = Singletons.Sentinel21.Get();
			TxlsBtnTemplate.Font = new Font(Singletons.ResourceStrings.ReadString(2936), Singletons.ResourceNumbers.ReadSingle(11828));
			TxlsBtnTemplate.ImageAlign = (ContentAlignment)Singletons.ResourceNumbers.ReadInt32(11832);
			TxlsBtnTemplate.Location = new Point(Singletons.ResourceNumbers.ReadInt32(11836), Singletons.ResourceNumbers.ReadInt32(11840));
			TxlsBtnTemplate.Name = Singletons.ResourceStrings.ReadString(37149);
			TxlsBtnTemplate.Radius = (short)Singletons.ResourceNumbers.ReadInt32(11844);
			TxlsBtnTemplate.Size = new Size(Singletons.ResourceNumbers.ReadInt32(11848), Singletons.ResourceNumbers.ReadInt32(11852));
			TxlsBtnTemplate.TabIndex = Singletons.ResourceNumbers.ReadInt32(11856);
			TxlsBtnTemplate.Text = Singletons.ResourceStrings.ReadString(37180);
			TxlsBtnTemplate.TextAlign = (ContentAlignment)Singletons.ResourceNumbers.ReadInt32(11860);
			TxlsBtnTemplate.Click += TxlsBtnTemplate_Click;
			AutoScaleDimensions = new SizeF(Singletons.ResourceNumbers.ReadSingle(11864), Singletons.ResourceNumbers.ReadSingle(11868));
			AutoScaleMode = (AutoScaleMode)Singletons.ResourceNumbers.ReadInt32(11872);
			ClientSize = new Size(Singletons.ResourceNumbers.ReadInt32(11876), Singletons.ResourceNumbers.ReadInt32(11880));
			Controls.Add(TxlsBtnTemplate);
			Controls.Add(label2);
			Controls.Add(comboFiles);
			Controls.Add(panel1);
			Controls.Add(pageNavigator1);
			Controls.Add(TxlsBtnSabt);
			Controls.Add(label4);
			Name = Singletons.ResourceStrings.ReadString(37215);
			Text = Singletons.ResourceStrings.ReadString(37236);
			Load += FormLoad;
			Controls.SetChildIndex(label4, Singletons.ResourceNumbers.ReadInt32(11884));
			Controls.SetChildIndex(TxlsBtnSabt, Singletons.ResourceNumbers.ReadInt32(11888));
			Controls.SetChildIndex(pageNavigator1, Singletons.ResourceNumbers.ReadInt32(11892));
			Controls.SetChildIndex(panel1, Singletons.ResourceNumbers.ReadInt32(11896));
			Controls.SetChildIndex(comboFiles, Singletons.ResourceNumbers.ReadInt32(11900));
			Controls.SetChildIndex(label2, Singletons.ResourceNumbers.ReadInt32(11904));
			Controls.SetChildIndex(TxlsBtnTemplate, Singletons.ResourceNumbers.ReadInt32(11908));
			panel1.ResumeLayout(Singletons.ResourceNumbers.ReadInt32(11912) != 0);
			ResumeLayout(Singletons.ResourceNumbers.ReadInt32(11916) != 0);
		}
	}
}
