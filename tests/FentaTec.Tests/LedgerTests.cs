using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    public class LedgerTests
    {
        public LedgerTests() => TestDb.Fresh();

        [Fact]
        public void TopGoodsPutTheExactCodeFirstThenCodesThenNamesStartingWithTheText()
        {
            DB.ExecuteSQL("INSERT INTO Gozareshat_kala VALUES ('9', 'Other'), ('7', 'x12'), ('5', '12ab'), ('312', 'Beta'), ('12', 'Zeta')");
            Assert.Equal(new[] { "Zeta", "Beta", "12ab", "x12" }, FmoeinFrosh.GetTop10Kala("12"));
            Assert.Empty(FmoeinFrosh.GetTop10Kala(" "));
        }

        static DataGridView Run(FmojodiHesabOR form, string method, params object[] args)
        {
            typeof(FmojodiHesabOR).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
            return form.Controls.OfType<DataGridView>().Single();
        }

        [Fact]
        public void AccountBalanceRunsUpwardFromTheTotalUndoingEachLowerRow()
        {
            var form = new FmojodiHesabOR();
            var grid = Run(form, "FinalBalanceCalc", "500");
            grid.Rows.Add();
            Run(form, "FinalBalanceCalc", "500");
            Assert.Null(grid.Rows[0].Cells[4].Value);
            grid.Rows.Add(null, null, "100", "0", null, "");
            grid.Rows.Add(null, null, "0", "50", null, "H");
            grid.Rows.Add(null, null, "30.004", "0", null, "");
            Run(form, "FinalBalanceCalc", "500");
            Assert.Equal(new[] { "420", "520", "470", "500" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[4].Value));
        }

        [Fact]
        public void ReportBlocksGetTheirBalanceAndSign()
        {
            var form = new FmojodiHesabOR();
            var grid = Run(form, "ShowReport");
            grid.ColumnCount = 17;
            for (int i = 0; i < 21; i++)
                grid.Rows.Add();
            grid.Rows[18].SetValues("", "", "", "", "", "", "", "", "", "", "", "200", "-", "", "", "", "500");
            grid.Rows[16].SetValues("", "", "", "", "", "A", "B", "", "", "", "", "-1234");
            Run(form, "ShowReport");
            Assert.Equal("0", grid.Rows[0].Cells[16].Value);
            Assert.Equal("700", grid.Rows[19].Cells[16].Value);
            Assert.Equal("A B", grid.Rows[16].Cells[5].Value);
            Assert.Equal("-", grid.Rows[16].Cells[16].Value);
            Assert.Equal("1,234", grid.Rows[16].Cells[1].Value);
        }
    }
}
