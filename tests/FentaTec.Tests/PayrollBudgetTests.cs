using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    public class PayrollBudgetTests
    {
        public PayrollBudgetTests() => TestDb.Fresh();

        static object Field(object o, string name) => o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        static void Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);

        [Fact]
        public void WorkersScreenShowsTheWorkersTaxSums()
        {
            DB.ExecuteSQL("INSERT INTO Soorathesab (IDWorker, Jense, Sooratmali, BillCode) VALUES (1, 1, 100000, 0), (1, 2, 30020, 0), (2, 1, 500, 0)");
            DB.ExecuteSQL("INSERT INTO Worker VALUES (1, 0, 1), (2, 0, 1)");
            using (var form = new FMainWorkers())
            {
                // The worker "1" keeps the grid as it is (its query is a hidden value) and shows the sums.
                form.GetType().GetField("workerId", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, "1");
                Call(form, "btnRefresh_Click", null, EventArgs.Empty);
                Assert.Equal("کسر مالیات جمع کارمند = 1000\nکسر مالیات جمع کارفرما = 300.2\nتفاضل = 700", ((Label)Field(form, "lblTaxSummary")).Text);
                Assert.Equal("1", DB.GetValue("SELECT Passive FROM Worker WHERE ID = 1"));
            }
        }

        [Fact]
        public void DoubleClickOnARecordOpensThePaymentForm()
        {
            var opened = new List<string>();
            using (var form = new FMainWorkers())
            using (var timer = new Timer { Interval = 300 })
            {
                form.Show();
                var grid = (DataGridView)Field(form, "dgvMain");
                grid.ColumnCount = 7;
                grid.Rows.Add("5", "", "", "", "", "", "");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != form && !(f is FBlakUi)).ToList())
                    {
                        opened.Add(f.GetType().Name);
                        f.Close();
                    }
                };
                timer.Start();
                Call(form, "dataGridView_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
            }
            Assert.Contains("FworkerPay", opened);
        }

        [Fact]
        public void DailyTileTakesTheDailyWidthAndStretchesItsHeightOnlyOnce()
        {
            using (var tile = new UC_DailyShow())
            {
                // The first resize stretched the height once, rather than again and again until it was 0.
                Assert.Equal(Cvariables.width_pnlDaily, tile.Width);
                Assert.NotEqual(0, tile.Height);
                tile.Height = 100;
                Assert.Equal(new Size(Cvariables.width_pnlDaily, 100), tile.Size);
            }
        }
    }
}
