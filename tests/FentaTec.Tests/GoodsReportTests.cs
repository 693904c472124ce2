using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace FentaTec.Tests
{
    public class GoodsReportTests
    {
        public GoodsReportTests() => TestDb.Fresh();

        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        [Fact]
        public void PriceChangeShowsThePickedGroupsChangeIdAndRejectsPercentsBeyondAHundred()
        {
            DB.ExecuteSQL("INSERT INTO Sale_HamkarUnion VALUES ('-999999', 'G1', 'chn-7'), ('00.00.000.00.00.00', 'G2', '0')");
            using (var form = new FchangePriceDarsad())
            {
                var groups = Field<ComboBox>(form, "cboUdxGrpCods");
                var changeId = Field<Label>(form, "lbChnIdN");
                groups.SelectedIndex = 1;
                Assert.Equal("chn-7", changeId.Text);
                Assert.Equal("G1", Field<string>(form, "groupKey"));
                groups.SelectedIndex = 2;
                Assert.Equal("", changeId.Text);

                var percent = Field<TextBox>(form, "txtUdGrpCods");
                var errors = Field<ErrorProvider>(form, "ErrorProvider1");
                percent.Text = "100.5";
                Assert.NotEqual("", errors.GetError(percent));
                percent.Text = "-100";
                Assert.Equal("", errors.GetError(percent));
                percent.Text = "";
                Assert.NotEqual("", errors.GetError(percent));
            }
        }

        [Fact]
        public void WorkerTimeImportWritesDayAndTimeOfTheSheetsKnownCodesAndLogsTheUnknown()
        {
            DB.ExecuteSQL("INSERT INTO S_Worker_MTS (Empcode, CardNo) VALUES ('E1', '100'), ('E2', '200')");
            string sheet = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xlsx");
            using (var book = new XLWorkbook())
            {
                var rows = book.AddWorksheet("Sheet1");
                rows.Cell(1, 1).Value = "CardNo"; rows.Cell(1, 2).Value = "Daynight"; rows.Cell(1, 3).Value = "TotalTime";
                rows.Cell(2, 1).Value = "E1"; rows.Cell(2, 2).Value = 2; rows.Cell(2, 3).Value = "1,250";
                rows.Cell(3, 1).Value = "E9"; rows.Cell(3, 2).Value = 1;
                rows.Cell(4, 1).Value = "E2"; rows.Cell(4, 2).Value = 0;
                book.SaveAs(sheet);
            }
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                using (var form = new FxlsUpdateGhimat())
                {
                    Field<OpenFileDialog>(form, "openFileDialog1").FileName = sheet;
                    var type = typeof(FxlsUpdateGhimat).GetNestedType("ImportState", BindingFlags.NonPublic);
                    var state = System.Activator.CreateInstance(type);
                    type.GetField("Owner").SetValue(state, form);
                    type.GetField("messages").SetValue(state, new List<string>());
                    type.GetMethod("RunImport", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(state, null);
                    Assert.Equal(1, type.GetField("successCount").GetValue(state));
                    Assert.Equal(1, type.GetField("errorCount").GetValue(state));
                    Assert.Equal(new[] { "ردیف:2 - کد پرسنلی: E9" }, type.GetField("messages").GetValue(state));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                File.Delete(sheet);
            }
            Assert.Equal(new[] { "2", "1250" }, DB.GetDtRow("SELECT Day, Time FROM S_Worker_MTS WHERE CardNo = '100'"));
            Assert.Equal(new[] { "", "" }, DB.GetDtRow("SELECT Day, Time FROM S_Worker_MTS WHERE CardNo = '200'"));
        }

        [Fact]
        public void SaleInvoicePrintHandsTheViewerTheInvoicesLinesAndSumsTheirCounts()
        {
            DB.ExecuteSQL("INSERT INTO ReportFaktorPosKochak80mm (FK_Faktor, FK_Kala, Tedad, vahedeFatoorShomaresh, Mablagh) VALUES ('7', '2', '3', 'ab0', 300), ('7', '1', '2', 'ab1', 100), ('8', '1', '5', 'ab0', 50)");
            // On a thread of its own: Fprint, which it opens, can't load here (its currency query is hidden) and leaves that thread's forms unusable.
            var print = new Thread(() =>
            {
                Record.Exception(() => CchapFroshWithPics.Chap("7"));
                Application.OpenForms.OfType<FBlakUi>().ToList().ForEach(f => f.Close());
            });
            print.SetApartmentState(ApartmentState.STA);
            print.Start();
            print.Join();
            Assert.Equal("ReportFaktorPosKochak80mm", Cvariables._ReportTable);
            Assert.Equal(new object[] { "1", "2" }, DB.GetDataTable(Cvariables._ReportQuery).Rows.Cast<DataRow>().Select(r => r["FK_Kala"]));
            Assert.Equal("5", Cvariables._jamTedadKala);
        }
    }
}
