using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    public class FastSaleTests
    {
        const string Grid = "dgvMain", Cash = "txtCashAmount", Card = "txtCardAmount", Remaining = "txtRemaining";

        public FastSaleTests() => TestDb.Fresh();

        static T F<T>(Form form, string name) => (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        static void Row(DataGridView grid, params object[] cells)
        {
            var row = new DataGridViewRow();
            row.CreateCells(grid, cells);
            grid.Rows.Add(row);
        }

        [Fact]
        public void BarcodeSaleLineIsQuantityTimesPriceAndTheLinesTotalIsLeftToPayInCashAndCard()
        {
            using (var form = new FfroshBarkodAxORginal())
            {
                form.Show();
                var grid = F<DataGridView>(form, Grid);
                F<TextBox>(form, Card).Text = "0";
                Row(grid, "", "", "", "3", "12500", "", "u", "");
                Row(grid, "", "", "", "2", "1000", "2000", "u", "");
                grid.CurrentCell = grid.Rows[0].Cells[3];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "4";
                grid.EndEdit();
                Assert.Equal("50000", grid.Rows[0].Cells[5].Value);
                Assert.StartsWith("52000", F<Label>(form, "lblTotal").Text);
                Assert.Equal("52000", F<TextBox>(form, Cash).Text);
                Assert.Equal("0", F<TextBox>(form, Remaining).Text);
                F<TextBox>(form, Card).Text = "2000";
                F<TextBox>(form, Cash).Text = "30000";
                Assert.Equal("20000", F<TextBox>(form, Remaining).Text);
            }
        }

        [Fact]
        public void OtherBarcodeSaleCopiesLeaveTheTotalLessCashAndCard()
        {
            foreach (var form in new Form[] { new FfroshBarkodAx(), new FfroshBarkodAxVahed() })
                using (form)
                {
                    form.Show();
                    F<TextBox>(form, Card).Text = "2000";
                    F<TextBox>(form, Cash).Text = "500";
                    Assert.Equal("-2500", F<TextBox>(form, Remaining).Text);
                }
        }

        [Fact]
        public void BarcodeSaleWarnsOfAnInvoiceWithoutItems()
        {
            using (var form = new FfroshBarkodAx())
            {
                form.Show();
                Assert.Single(Dialogs.Closing(() => form.GetType().GetMethod("_Barcode_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty })));
            }
        }

        [Fact]
        public void FastSaleGoodsSearchGivesNameAndCodeOfTheSellersMatchingByNameOrCode()
        {
            DB.ExecuteSQL("INSERT INTO fct_seller VALUES ('Zed', 'A12'), ('Bob', 'K7'), ('Al12', 'X')");
            Assert.Equal(new[] { "Al12__X", "Zed__A12" }, FfroshFastAx.GetTop10Kala("12"));
            Assert.Empty(FfroshFastAx.GetTop10Kala(" "));
        }
    }
}
