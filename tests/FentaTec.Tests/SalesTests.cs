using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    public class SalesTests
    {
        public SalesTests() => TestDb.Fresh();

        static TextBox Box(Form form, string name) => (TextBox)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        [Fact]
        public void DiscountLineComputesTheDiscountAndPayableAmounts()
        {
            using (var line = new Ffroshjadid_takhfifAx("1", "x"))
            {
                Box(line, "txtField1").Text = "250";
                Box(line, "txtField2").Text = "12";
                Assert.Equal("30", Box(line, "txtField3").Text);
                Assert.Equal("220", Box(line, "txtField4").Text);
                Box(line, "txtField2").Text = "x";
                Assert.Equal("", Box(line, "txtField3").Text);
                Assert.Equal("220", Box(line, "txtField4").Text);
            }
        }

        static void Purchases()
        {
            DB.ExecuteSQL("INSERT INTO FKHARID (KalaId, Faktor, Tedad, Vahed, Fi, Tarikh, IsBeginQty, IsBuy) VALUES (5, 10, 5, 'kg', 100, '1402/01/01', 0, 1), (5, 11, 10, 'kg', 120, '1402/02/01', 0, 1), (6, 12, 9, 'kg', 1, '1401/01/01', 0, 1)");
            DB.ExecuteSQL("INSERT INTO Kala (AutoID, GhSS, Vahed, Miangin) VALUES (5, 150, 'kg', 130)");
        }

        [Fact]
        public void IncomePerGoodsFollowsTheStockCostingSetting()
        {
            Purchases();
            Assert.Equal("200", CMohasebeDaramadKala.Hesab("5", 0, "2", "500"));
            Assert.Equal("=150" + Environment.NewLine + "=200", CMohasebeDaramadKala.TozihatGhimatKharid);
            var cases = new[] { ("2.فرد و بر مبنای فیفو", "300"), ("3.فرد و بر مبنای لیفو", "260"), ("4.میانگین کل قیمت های خرید کالا", "240"), ("6.قیمت از سر ردیف کالا", "200"), ("1.فرد برای اولین فروش به عنوان میانگین قیمت", "300"), ("5", "") };
            try
            {
                foreach (var (setting, income) in cases)
                {
                    Cvariables._typeBardashAzAnbar = setting;
                    Assert.Equal(income, CMohasebeDaramadKala.Hesab("5", 12, "2", "500"));
                }
                // Without an average on record, the item's FIFO total, else its row price.
                Cvariables._typeBardashAzAnbar = cases[2].Item1;
                DB.ExecuteSQL("UPDATE Kala SET Miangin = NULL, TotalFromFifo = 140");
                Assert.Equal("220", CMohasebeDaramadKala.Hesab("5", 12, "2", "500"));
                DB.ExecuteSQL("UPDATE Kala SET TotalFromFifo = 0");
                Assert.Equal("200", CMohasebeDaramadKala.Hesab("5", 12, "2", "500"));
                Cvariables._typeBardashAzAnbar = cases[4].Item1;
                CMohasebeDaramadKala.Hesab("5", 12, "2", "500");
                Assert.Equal("10*2*0*0*100*0" + Environment.NewLine + Environment.NewLine + "=300", CMohasebeDaramadKala.TozihatGhimatKharid);
            }
            finally
            {
                Cvariables._typeBardashAzAnbar = "";
            }
        }

        [Fact]
        public void AveragePurchasePriceIsThatOfTheStockOnHand()
        {
            Purchases();
            Assert.Equal(1340 / 12.0, Caccounting.GetAveragePriceOfStock(5, 12), 9);
            Assert.Equal(0, Caccounting.GetAveragePriceOfStock(5, 0));
        }

        [Fact]
        public void AmountsAreGroupedByThousandsAndBoxesAddedAndMultiplied()
        {
            Assert.Equal("-1,234,567.25", Caccounting.SeRaghami("-1234567.25"));
            Assert.Equal("0", Caccounting.SeRaghami(""));
            var boxes = new[] { new TextBox { Text = "1,200" }, new TextBox { Text = "3" }, new TextBox() };
            Caccounting.MultiplyTextBoxes(boxes[0], boxes[1], boxes[2]);
            Assert.Equal("3600", boxes[2].Text);
            Caccounting.AddTextBoxes(boxes[0], boxes[1], boxes[2]);
            Assert.Equal("1203", boxes[2].Text);
            boxes[1].Text = "";
            Caccounting.AddTextBoxes(boxes[0], boxes[1], boxes[2]);
            Assert.Equal("0", boxes[2].Text);
        }
    }
}
