/*
 * Sums a worker's unbilled Soorathesab amounts separately for Jense 1 and Jense 2 and passes both
 * totals and their difference to DB.MyDictionary. It may set the worker Passive, then leaves a
 * summary in Vaziat for the caller to read after Hesab.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;



using System.Net.Sockets;
using System.Net.NetworkInformation;
using Newtonsoft.Json;

namespace FentaTec
{
    public static class  CworkerHesab
    {
        /// <summary>
        /// Shared static result that each Hesab call overwrites.
        /// </summary>
        public static string Vaziat = "";
        public static void Hesab(string IDWorker)
        {
            long NumID;
            // Non-numeric input becomes 0 before being concatenated into the SQL text.
            string SafeID = long.TryParse(IDWorker, out NumID) ? NumID.ToString() : "0";
            string Kasrmaliyat = CstringHandler.SantimToMali(CDB.GetValue("select ISNULL(Sum(Sooratmali),0) from Soorathesab where Jense=1 and IDWorker=" + SafeID + " AND BillCode=0"));
            string Kasrmaliyat2 = CstringHandler.SantimToMali(CDB.GetValue("select ISNULL(sum(Sooratmali),0) from Soorathesab where Jense=2 and IDWorker=" + SafeID + " AND BillCode=0"));
            // Example: 1500.4 minus 200 gives 1300.4, rounded to 1300.
            string Tafazol = Math.Round( (Convert.ToDouble(Kasrmaliyat) - Convert.ToDouble(Kasrmaliyat2)),0).ToString();
            CDB.NewMyDictionary(DB.MyDictionary);
            CDB.AddMyDictionary(ref  DB.MyDictionary, "@NMaliattalab", Kasrmaliyat);
            CDB.AddMyDictionary(ref  DB.MyDictionary, "@NMaliat52", Kasrmaliyat2);
            CDB.AddMyDictionary(ref  DB.MyDictionary, "@Ghabelhesab", Tafazol);
            // The inner query supplies the ID only when an unbilled row exists, and Kasr=1 further
            // limits the update.
            CDB.ExecuteNonQury("Update Worker set Passive=1 where ID=" + CDB.GetValue("select IDWorker from soorathesab where IDWorker="+SafeID+ " AND BillCode=0")+" and Kasr=1");
            string[] Mystring = new string[]{"کسر مالیات جمع کارمند = ", Kasrmaliyat,"\nکسر مالیات جمع کارفرما = ",Kasrmaliyat2,"\nتفاضل = " , Tafazol };
            Vaziat= string .Concat(Mystring);
        }
    }
}
