/*
 * Prints a sales invoice with item pictures: it picks a report layout from the configured print
 * type, builds the item query for the invoice key, and reads header figures such as customer,
 * debt, shipping and cash purchase from one helper array. Each item row is read from an OleDb
 * reader, formatted into the shared DB.MyDictionary and a JSON item entry, and its count is
 * totalled. Header totals then replace the row entries, the report table and query are stored in
 * Cvariables, and a dialog host is shown and closed.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Newtonsoft.Json;
namespace FentaTec
{
    public static class CchapFroshWithPics
    {
        public static void Chap(string FK_Faktor, string TypePrint = "")
        {
            // The 80mm layout is the default; any print type not matched below keeps it.
            string ReportFile = "ReportFaktorPosKochak80mm";
            switch (Cvariables._TypePrintFaktor)
            {
                case "VeryShort":
                    ReportFile = "ReportFaktorPosKochak58mmPic";
                    break;

                case "FullFDA":
                    ReportFile = "ReportFaktorPosKochak80mmPic";
                    break;

                case "Full":
                    ReportFile = "ReportFaktorPos1000mpic";
                    break;
            }

            double jamTedad = 0;
            // The invoice key has single quotes doubled before it is placed in the filter, so a
            // key containing an apostrophe still forms a valid literal.
            string sqlKalahaMortabet = Cvariables.ReportMarnazSifaresh("FK_Faktor='" + (FK_Faktor ?? "").Replace("'", "''") + "'", ReportFile, "FK_Kala,Irad_Kala");
            // The helper's array is read by position: index 1 is the grand total, 3 to 8 are
            // customer and invoice figures, and 9 and 10 are user and print time.
            string[] BedehAndJamkol = Cinvoice.CalculateIfExistThenShowBedehSafheQabl(FK_Faktor);
            string CustomerCode = Cinvoice.GetCustomerCode(FK_Faktor);
            string CustomerName = BedehAndJamkol[3];
            string CustomerBedehiMojodi = BedehAndJamkol[4];
            Cvariables._HazineErsal = Cutility.Tanzim_Short(BedehAndJamkol[5]);
            string strNoeFaktor = BedehAndJamkol[6];
            string strMandeBedehi = BedehAndJamkol[7];
            string strKharidNaghd = BedehAndJamkol[8];
            ClPrintName.BlPrintNameChange(CustomerCode);
            // The name from the helper is replaced by the print name that BlPrintNameChange stores
            // for this customer code.
            CustomerName = Cvariables._CustomerInfoPrintName;
            string strJabeyeJa = Cinvoice.prnt_Pardakht_Faktor(CustomerCode, FK_Faktor);

            string strKhordehFroosh = "";
            // Only the sign of the invoice type chooses the label: 3 gives the manual purchase
            // label, -3 the sales label, and 0 or a non-numeric value the accounting proforma
            // label.
            if (Cutility.Tanzim_Long(strNoeFaktor) > 0)
                strKhordehFroosh = "فاکتور خريددستی";
            else if (Cutility.Tanzim_Long(strNoeFaktor) < 0)
                strKhordehFroosh = "فاکتور فروش";
            else
                strKhordehFroosh = "پيش فاکتور حسابداری";

            string strUser1 = BedehAndJamkol[9];
            string strTimePrint = BedehAndJamkol[10];


            OleDbConnection cnn = new OleDbConnection(Cvariables.ConnectionString);
            cnn.Open();
            OleDbCommand cmd = new OleDbCommand(sqlKalahaMortabet, cnn);
            OleDbDataReader dr1 = cmd.ExecuteReader();

            object[] values = new object[10];

            // Starts from the parsed payment value and adds each row's Mablagh while _NoeFaktor is
            // non-zero.
            double OlaviyatKhorooj = Cutility.Tanzim_Long(strJabeyeJa);
            while (dr1.Read())
            {
                string TedadKol;
                try
                {
                    // If reading or formatting the count column throws, the row shows "_" instead
                    // of a count.
                    TedadKol = Cutility.Tanzim_Short(dr1[Cvariables.CalculateTedadAssasView()].ToString());
                }
                catch
                {
                    TedadKol = "_";
                }

                string Tedad = dr1["Tedad"].ToString();
                // jamTedad is a running total across all rows; each row's TedadKol entry holds
                // that row's own count.
                jamTedad += Cutility.Tanzim_Long(dr1[Cvariables.CalculateTedadAssasView()].ToString());

                string noeVahedeFatoorShomaresh = dr1["vahedeFatoorShomaresh"].ToString();
                // The third character of vahedeFatoorShomaresh is a flag; a positive digit marks
                // the count with "/AND".
                string noeChap = noeVahedeFatoorShomaresh[2].ToString();
                if (Cutility.Tanzim_Long(noeChap) > 0)
                    TedadKol += "/AND";

                string Mablagh = dr1["Mablagh"].ToString();
                string Takhfif = dr1["Takhfif"].ToString();
                string Maliat = dr1["Maliat"].ToString();
                string MablaghKol = dr1["MablaghKol"].ToString();
                // The item description is looked up by matching Kode_Kala to this row's Tedad
                // value.
                string SharhKala = Cdatabase.DMax("FirstPart", "Kala", "Kode_Kala='" + Tedad.Replace("'", "''") + "'");

                // Clearing first lets each row refill the same keys without Add failing on a
                // duplicate.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Kala", SharhKala);
                DB.MyDictionary.Add("Mablagh", Cutility.Tanzim_Short(Mablagh));
                DB.MyDictionary.Add("Takhfif", Cutility.Tanzim_Short(Takhfif));
                DB.MyDictionary.Add("Maliat", Cutility.Tanzim_Short(Maliat));
                DB.MyDictionary.Add("MablaghKol", Cutility.Tanzim_Short(MablaghKol));
                DB.MyDictionary.Add("FK_Faktor", FK_Faktor);
                DB.MyDictionary.Add("TedadKol", TedadKol);


                // Radif receives the Tedad column value, while the Tedad key holds the count
                // column.
                Dictionary<string, string> dic = new Dictionary<string, string>()
                {
                    {"Tedad", dr1[Cvariables.CalculateTedadAssasView()].ToString()},
                    {"NoeKhordehFroosh", Cvariables._NoeFaktor},
                    {"SharhKala", SharhKala},
                    {"Radif", Tedad}
                };
                string result = JsonConvert.SerializeObject(dic);
                DB.MyDictionary.Add("ItemList", result);



                if (Cutility.Tanzim_Long(Cvariables._NoeFaktor) != 0)
                    OlaviyatKhorooj += Cutility.Tanzim_Long(Mablagh);
            }
            cnn.Close();


            // Row entries are removed so that only header values remain for the report.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("CustomerCode", CustomerCode);
            DB.MyDictionary.Add("CustomerName", CustomerName);
            DB.MyDictionary.Add("CustomerMandeBedehi", CustomerBedehiMojodi);
            DB.MyDictionary.Add("HazineErsal",Cutility.Tanzim_Short(Cvariables._HazineErsal));
            // The cash purchase is subtracted from the grand total, so 1200000 - 200000 gives
            // 1000000.
            double JameKol=Cutility.Tanzim_Long(BedehAndJamkol[1])-Cutility.Tanzim_Long(strKharidNaghd);
            string strJameKol= Cutility.ConvertDecimalToString(ref JameKol);
            DB.MyDictionary.Add("JamKol", strJameKol);
            DB.MyDictionary.Add("strTimePrint", strTimePrint);
            
            Cvariables._jamTedadKala = Cutility.ConvertDecimalToString(ref jamTedad);
            // The second argument is true for every customer code except "1".
            Cutility.Message(CustomerCode, CustomerCode != "1");
            Cvariables._ReportTable = ReportFile;
            // The table and query stay in shared state after this method returns.
            Cvariables._ReportQuery = sqlKalahaMortabet;
            FBlakUi blakUi = Singletons.DialogHostFactory.Create();
            blakUi.Show();
            Singletons.SingletonHolder0866.Show(Singletons.DialogButtonsProvider.Get());
            blakUi.Close();
        }
    }
}
