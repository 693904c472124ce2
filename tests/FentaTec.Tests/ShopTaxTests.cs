using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using Xunit;

namespace FentaTec.Tests
{
    public class ShopTaxTests
    {
        /// <summary>Runs the UI's messages until done (message boxes are closed as they open).</summary>
        static void Pump(Func<bool> done)
        {
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList().ForEach(f => f.Close());
                timer.Start();
                for (var clock = Stopwatch.StartNew(); !done() && clock.ElapsedMilliseconds < 10000;)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            }
        }

        /// <summary>Two invoices in range, one remote (Tmdid set) whose tax reference is R1, one made by token.</summary>
        static FSendInvoiceMoadian OpenInvoices()
        {
            TestDb.Fresh();
            DB.ExecuteSQL("INSERT INTO invfact (Code, Tm_Date2, Tmdid, Name, Moadian_Status) VALUES ('1001', '1402/05/01', 'T1', 'Ali', '0'), ('1002', '1402/05/02', NULL, 'Reza', '0')");
            DB.ExecuteSQL("INSERT INTO Moadian_Invoice_Details (IDinv, ReferenceNumber, Status) VALUES ('1001', 'R1', 'sent')");
            Cvariables._ShowDataFrom = "1402/01/01";
            Cvariables._ShowDataTo = "1402/12/29";
            var form = new FSendInvoiceMoadian();
            form.Show();
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            return form;
        }

        static DataGridView Grid(Form form) => form.Controls.OfType<DataGridView>().Single();

        [Fact]
        public void SendInvoiceListsTheRemoteInvoicesAndItsInquiryStoresTheConfirmedStatus()
        {
            using (var tax = new TaxSite(TestSite.FreePort()))
            using (var form = OpenInvoices())
            {
                tax.Invoices["R1"] = null;
                Cvariables._MoadianApiUrl = tax.ApiUrl;
                DataGridView grid = Grid(form);
                Assert.Equal(new[] { "1001" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                Assert.Equal("sent", grid.Rows[0].Cells[1].Value);
                form.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<CComboBox>()).Single().SelectedIndex = 2;
                Assert.Equal(2, grid.Rows.Count);

                typeof(FSendInvoiceMoadian).GetMethod("grid_SendInvoice_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(10, 0) });
                // Another row picked while the inquiry is pending doesn't take its answer.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Pump(() => DB.GetValue("SELECT Moadian_Status FROM invfact WHERE Code = '1001'") == "1");
                Assert.Equal(new[] { "1", "تایید شده" }, DB.GetDtRow("SELECT Moadian_Status, Send_Status FROM invfact WHERE Code = '1001'"));
                Assert.Equal("0", DB.GetValue("SELECT Moadian_Status FROM invfact WHERE Code = '1002'"));

                // The inquiry button's click is CellClick's alone; a click on the customer's name opens the customer's dialog.
                MethodInfo contentClick = typeof(FSendInvoiceMoadian).GetMethod("grid_SendInvoice_CellContentClick", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Empty(Dialogs.Closing(() => contentClick.Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(10, 0) })));
                Assert.IsType<FMoadianCustomer>(Assert.Single(Dialogs.Closing(() => contentClick.Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(4, 0) }))));
            }
        }

        [Fact]
        public void AnUnknownReferenceOrAnUnreachableTaxServiceLeavesTheInvoiceUnconfirmed()
        {
            var tax = new TaxSite(TestSite.FreePort());
            using (var form = OpenInvoices())
            {
                Cvariables._MoadianApiUrl = tax.ApiUrl;
                var unknown = form.CheckAsync("", "", new List<string> { "R1" });
                Pump(() => unknown.IsCompleted);
                Assert.True(unknown.Status == System.Threading.Tasks.TaskStatus.RanToCompletion);

                tax.Dispose();
                var unreachable = form.CheckAsync("", "", new List<string> { "R1" });
                Pump(() => unreachable.IsCompleted);
                Assert.True(unreachable.IsFaulted);
                Assert.Equal("0", DB.GetValue("SELECT Moadian_Status FROM invfact WHERE Code = '1001'"));
            }
        }

        [Fact]
        public void SmsIsPostedToTheServiceAndAnUnreachableServiceIsAFailure()
        {
            Cvariables._TxtSetting = "T1#S1#0012345678#09120000000";
            using (var sms = new SmsSite(TestSite.FreePort()))
            {
                Cvariables.UrlSms = sms.SmsUrl;
                Assert.True(Ccommon.SendPayamakgTakiMoshtari(new[] { "09121111111" }, "سلام", false));
                Assert.Equal(new KeyValuePair<string, string>("09121111111", "سلام"), Assert.Single(sms.Sent));
                // Characters that a form body reserves arrive as they were typed.
                Assert.True(Ccommon.SendPayamakgTakiMoshtari(new[] { "09121111111" }, "۲+۲ & t=۵", false));
                Assert.Equal("۲+۲ & t=۵", sms.Sent[1].Value);
            }
            Assert.False(Ccommon.SendPayamakgTakiMoshtari(new[] { "09121111111" }, "سلام", false));
        }

        [Fact]
        public void GoodsIdSearchListsTheTaxSystemsMatchingGoodsAndHandsBackThePickedId()
        {
            using (var tax = new TaxSite(TestSite.FreePort()))
            using (var form = new FSerachKala())
            {
                tax.Stuff.Add(new FSerachKala.ItemKala { id = 1, ps_id = 2710000123456, title = "Blue pencil" });
                tax.Stuff.Add(new FSerachKala.ItemKala { id = 2, ps_id = 9, title = "Eraser" });
                Cvariables._MoadianApiUrl = tax.ApiUrl;
                form.Show();
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                var search = form.CheckAsync("pencil");
                Pump(() => search.IsCompleted);
                DataGridView grid = Grid(form);
                Assert.Equal(new object[] { "Blue pencil" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));
                grid.CurrentCell = grid.Rows[0].Cells[7];
                typeof(FSerachKala).GetMethod("dgvKala_CellContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(7, 0) });
                Assert.Equal("2710000123456", Cvariables._ShenaseKala);
            }
        }
    }
}
