using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace FentaTec.Tests
{
    public class DatabaseTests
    {
        public DatabaseTests() => TestDb.Fresh();

        [Fact]
        public void AccountListsComeFromTbHesabInLabelOrder()
        {
            DB.ExecuteSQL("INSERT INTO tbHesab VALUES (1, 'k1', 'm1', 'B', 'Bank', 't1', 'x'), (2, 'k2', 'm2', 'A', 'Cash', 't2', 'y')");
            Clists.FillListHesabha();
            Assert.Equal(new[] { "A", "B" }, Clists._ListHesabha);
            Assert.Equal(new[] { "k2", "m2", "A", "Cash", "t2", "y", null }, Clists._ListHesabDicByID["2"]);
            Assert.Same(Clists._ListHesabDicByID["1"], Clists._ListHesabDicByName["Bank"]);
            var names = new Dictionary<string, string>();
            Clists.FillHesabDictionary(names);
            Assert.Equal(new[] { "Cash", "Bank" }, names.Keys);
            Assert.Equal("Bank", names["Bank"]);
        }

        static string Vaziat(string employee, string employer, string difference) =>
            "کسر مالیات جمع کارمند = " + employee + "\nکسر مالیات جمع کارفرما = " + employer + "\nتفاضل = " + difference;

        [Fact]
        public void WorkerTaxSumsUnbilledRowsAndMarksTheWorkerPassive()
        {
            DB.ExecuteSQL("INSERT INTO Soorathesab (IDWorker, Jense, Sooratmali, BillCode) VALUES (7, 1, 100000, 0), (7, 1, 25060, 0), (7, 2, 30020, 0), (7, 2, 999, 1), (8, 1, 500, 0)");
            DB.ExecuteSQL("INSERT INTO Worker VALUES (7, 0, 1), (8, 0, 1), (9, 0, 1)");
            CworkerHesab.Hesab("7");
            Assert.Equal(Vaziat("1250.6", "300.2", "950"), CworkerHesab.Vaziat);
            Assert.Equal("1", DB.GetValue("SELECT Passive FROM Worker WHERE ID = 7"));
            Assert.Equal("0", DB.GetValue("SELECT Passive FROM Worker WHERE ID = 8"));

            CworkerHesab.Hesab("9");
            Assert.Equal(Vaziat("0", "0", "0"), CworkerHesab.Vaziat);
            Assert.Equal("0", DB.GetValue("SELECT SUM(Passive) FROM Worker WHERE ID <> 7"));
        }

        static void Purchases()
        {
            DB.ExecuteSQL("INSERT INTO FKHARID (KalaId, Faktor, Tedad, Vahed, Fi, Tarikh, IsBeginQty, IsBuy) VALUES (5, 10, 5, 'kg', 100, '1402/01/01', 0, 1), (5, 11, 10, 'kg', 120, '1402/02/01', 0, 1), (5, 12, 50, 'kg', 1, '1401/01/01', 0, 0), (6, 13, 50, 'kg', 1, '1401/01/01', 0, 1)");
            DB.ExecuteSQL("INSERT INTO Kala (AutoID, GhSS, Vahed) VALUES (5, 150, 'kg')");
        }

        [Fact]
        public void FifoCostsASaleFromTheOldestPurchasesInStock()
        {
            Purchases();
            var sale = CFifoLast.DoSaleFIFO(5, 8, 12);
            Assert.Equal(new[] { "10 5 100", "11 3 120" }, sale.Item1.Select(d => d.Faktor + " " + d.Qty + " " + d.Fi));
            Assert.Equal(860, sale.Item2);
        }

        [Fact]
        public void FifoCostsWhatStockAndPurchasesLackAtTheItemsPrice()
        {
            Purchases();
            var stock = CFifoLast.GetPurchasesForCurrentStock(5, 20);
            Assert.Equal(new[] { "10 5 100", "11 10 120", "0 5 150" }, stock.Select(k => k.Faktor + " " + k.Tedad + " " + k.Fi));
            var sale = CFifoLast.DoSaleFIFO(5, 15, 12);
            Assert.Equal(new[] { "10 5 100", "11 7 120", "0 3 150" }, sale.Item1.Select(d => d.Faktor + " " + d.Qty + " " + d.Fi));
            Assert.Equal(1790, sale.Item2);
        }

        [Fact]
        public void FifoBestVersionCostsInvoicedAndOpeningPurchasesAndRefusesASaleBeyondStock()
        {
            DB.ExecuteSQL("INSERT INTO kharid VALUES (1, 5, 20, 4, 'kg', 200, 0), (2, 5, 0, 6, 'kg', 210, 1), (3, 6, 21, 9, 'kg', 1, 0)");
            DB.ExecuteSQL("INSERT INTO fakharid VALUES (20, '1402/03/01'), (21, '1402/04/01')");
            Assert.Equal(new[] { "1402/03/01", "0" }, CFifoLast_BestVersion.GetPurchasesForCurrentStock(5, 10).Select(k => k.Tarikh));
            var sale = CFifoLast_BestVersion.DoSaleFIFO(5, 5, 10);
            Assert.Equal(new[] { "20 4 200", "0 1 210" }, sale.List.Select(d => d.Faktor + " " + d.Qty + " " + d.Fi));
            Assert.Equal(1010, sale.Total);
            // The detail text of a batch taken in part names the quantity taken, 3 of invoice 20's 4.
            Assert.Contains("0101090101093010109010109", CFifoLast_BestVersion.DoSaleFIFO(5, 3, 10).BaieDetail);
            Assert.Throws<Exception>(() => CFifoLast_BestVersion.DoSaleFIFO(5, 11, 10));
        }
    }
}
