using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    public class PurchaseChequeExpenseTests
    {
        public PurchaseChequeExpenseTests() => TestDb.Fresh();

        static string[] Statement() => DB.DLookUPAsListString("SELECT IFNULL(p1, '') || '|' || IFNULL(p9, '') || '|' || IFNULL(p12, '') || '|' || IFNULL(Sharh, '') || '|' || NamTaraf FROM TmpTableTradingWithCustomers ORDER BY ID").ToArray();

        [Fact]
        public void PurchaseStatementSumsTheSuppliersPacketsInThePeriod()
        {
            DB.ExecuteSQL("INSERT INTO TableTradingWithCustomers (FK_Person, Tarikh, Shomareh, DataPacket, Bd, Bs) VALUES " +
                "(5, '2016/05/01', 'F0', 3, 300, 100), (5, '2023/02/01', 'F1', 1, 800, 0), (5, '2023/02/03', 'P1', 1, 0, 300), (5, '2023/02/04', 'panchKharid', 1, 0, 50), " +
                "(5, '2023/03/01', 'F2', 2, 500, 0), (5, '2023/03/05', 'F4', 5, 600, 0), (5, '2023/03/06', 'P4', 5, 0, 200), (5, '2024/01/05', 'F3', 4, 900, 0), (6, '2023/02/01', 'F9', 9, 700, 70)");
            Assert.Single(Dialogs.Closing(() => CchapSoratVaziatKharidJamei.DoJob("5", "2023/01/01", "2023/12/31", "Ali", "vaz", "")));
            Assert.Equal("550،500،vaz", Cvariables._HesabInfoSoratHesabJozei);
            Assert.Equal("TmpTableTradingWithCustomers", Cvariables._ReportTable);
            // Packet 1, which has a panchKharid row, is left out of the statement, though it is the first packet.
            Assert.Equal(new[] { "|300|-300||طرف حساب: Ali", "1|500|||طرف حساب: Ali", "3|600|||طرف حساب: Ali", "4|200|400||طرف حساب: Ali", "|||مانده محجوز: 400|طرف حساب: Ali" }, Statement());

            Dialogs.Closing(() => CchapSoratVaziatKharidJamei.DoJob("5", "2023/01/01", "2023/12/31", "Ali", "vaz", "", "1"));
            Assert.Equal("TableReport", Cvariables._ReportTable);
            Assert.Equal(4, Statement().Length);
        }

        [Fact]
        public void ExpenseIsNotSavedWithoutItsCustomer()
        {
            var form = new FhazineAX();
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add("kept", 1);
            var save = typeof(FhazineAX).GetMethod("HandleSaveClick", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Single(Dialogs.Closing(() => save.Invoke(form, new object[] { form, EventArgs.Empty })));
            Assert.Equal(new[] { "kept" }, AppDatabase.MyDictionary.Keys);
        }
    }
}
