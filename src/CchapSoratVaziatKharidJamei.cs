/*
 * Builds a per-person trading statement for a date range from TableTradingWithCustomers, writes
 * its rows into the TmpTableTradingWithCustomers work table and opens the report form modally.
 * DoJob drives the flow. It empties the work table and, for the default print type, adds an
 * opening-balance row through AddMandehHesabRow. It then picks which DataPacket groups to list,
 * hands each group to SoratDetail and Sorat_NotFull_Daryaft, and finally stamps the person name
 * and period on every row. The static CmahjozOmoomi is shared across the class and reset by each
 * DoJob call, and report settings are placed in Cvariables fields before the form opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using System.Data.SqlClient;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;

using System.Net.Http;
using System.Net.Security;
using Newtonsoft.Json.Linq;
using FentaTec;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.Management;
using System.Xml.Linq;
using System.Linq.Expressions;

namespace FentaTec
{
    public static partial class CchapSoratVaziatKharidJamei
    {
        /// <summary>
        /// DoJob sets this to zero before building rows and adds a closing row only if it is
        /// positive by the end.
        /// </summary>
        static double CmahjozOmoomi = 0.0;
        public static void DoJob(string FK_taraf, string AZ, string TA, string NamTarafhaaa, string Vaziat, string Hici, string TypePrint = "")
        {

            // For each row this takes Bd when Bs holds the text 'System' and Bs otherwise, summed
            // over the person and date range. ISNULL turns an empty match into 0.
            string SelectChk = "SELECT ISNULL(SUM(IIF(Bs = 'System',Bd,Bs)),0) AS MahjozOmoomi FROM TableTradingWithCustomers WHERE FK_Person = " + FK_taraf + " AND Tarikh BETWEEN '" + AZ + "' AND '" + TA + "'";
            string MahjozOmoomi = DB.DLookup(SelectChk).ToString();
            string PanchKharidSelectChk = "SELECT ISNULL(SUM(IIF(Bs = 'System',Bd,Bs)),0) AS MahjozOmoomi FROM TableTradingWithCustomers WHERE Shomareh <> 'panchKharid' AND FK_Person = " + FK_taraf + " AND Tarikh BETWEEN '" + AZ + "' AND '" + TA + "'";
            string MahjozOmoomiPanchKharid = DB.DLookup(PanchKharidSelectChk).ToString();
            // This is the total minus the same total without 'panchKharid' rows, which is the part
            // those rows contribute.
            Double mojoodi = Convert.ToDouble(MahjozOmoomi) - Convert.ToDouble(MahjozOmoomiPanchKharid);
            String MnfiMosbt = mojoodi.ToString();
            MnfiMosbt = Cvariables.xxz(MnfiMosbt, Cvariables._FA_MNFIMOSBT == 0);


            // Both totals get thousands separators and are joined with the Persian comma, followed
            // by the status text.
            Cvariables._HesabInfoSoratHesabJozei = MahjozOmoomi.Cdecimal().ToString("#,0") + "،" + MahjozOmoomiPanchKharid.Cdecimal().ToString("#,0") + "،" + Vaziat;
            CmahjozOmoomi = 0;

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("@p", "@p");
            // The table is emptied before filling so that rows from an earlier report do not
            // remain.
            DB.ClearTable("TmpTableTradingWithCustomers", false);

            if (TypePrint == "")
                AddMandehHesabRow(FK_taraf, "0");

            bool hasShIn = false;
            string NoHasShIn = "";
            List<string> lst;
            lst = new List<string>();
            lst.Clear();

            // These are the distinct packets in the range, with null packets read as empty
            // strings.
            string xxselect = "SELECT DISTINCT ISNULL(DataPacket, '')  FROM TableTradingWithCustomers  WHERE FK_Person = " + FK_taraf + "  AND Tarikh BETWEEN '" + AZ + "' AND '" + TA + "'";
            lst = DB.DLookUPAsListString(xxselect);

            List<string> lstPanchKharid;
            lstPanchKharid = new List<string>();
            lstPanchKharid = DB.DLookUPAsListString("SELECT DataPacket FROM TableTradingWithCustomers WHERE FK_Person = " + FK_taraf + " AND Tarikh BETWEEN '" + AZ + "' AND '" + TA + "' and (Shomareh = 'panchKharid' or Shomareh = '0')");
            // Every packet that also appears in lstPanchKharid is removed from lst. For example,
            // lst {A, B, C} with lstPanchKharid {B} leaves {A, C}. If all packets are removed, the
            // panchKharid list is used instead.
            foreach (var itempacket in lstPanchKharid)
            {
                foreach (var item in lst)
                {
                    if (itempacket == item)
                    {
                        hasShIn = true;
                        break;
                    }
                    else
                    {
                        hasShIn = false;
                        NoHasShIn = itempacket;
                    }
                }
                if (hasShIn)
                {
                    lst.Remove(itempacket);
                }
            }
            if (lst.Count() == 0)
                lst = lstPanchKharid;

            // This is a string sort, so numeric packet values are ordered as text, with "10"
            // before "9".
            lst.Sort();

            string SumGhabl = "";
            int SumJam = 0;
            List<string> lstSumGhabl;
            lstSumGhabl = new List<string>();
            // SumJam numbers rows in one sequence across all packets. With one sum per packet, the
            // first packet's detail gets 1 and its partial-payment row gets 2, and the next packet
            // gets 3 and 4. These per-packet queries are not limited to the AZ..TA range.
            foreach (var itempacket in lst)
            {
                lstSumGhabl = DB.DLookUPAsListString("SELECT  ISNULL(SUM(Bd), 0) AS SumGhabl FROM TableTradingWithCustomers WHERE Shomareh <> 'panchKharid' and Shomareh <> '0' AND DataPacket = " + itempacket + " AND FK_Person = " + FK_taraf);
                foreach (var itemga in lstSumGhabl)
                {
                    SumJam += 1;

                    SoratDetail(SumJam.ToString(), itemga, itempacket);
                }
                SumJam += 1;
                string Sortpersonall = "SELECT  ISNULL(SUM(Bs), 0) AS SortKolPersonAll FROM TableTradingWithCustomers WHERE Shomareh <> 'System' AND DataPacket = " + itempacket + " AND FK_Person = " + FK_taraf;
                SumGhabl = DB.DLookup(Sortpersonall).ToString();
                // The sum is compared as text with "0", the value ISNULL gives when no rows match.
                if (SumGhabl != "0")// اگر قسمتی پرداخت شده بود و قسمتی هم باقی مانده بود شرط بالای جدولی نمایش داده شود
                {
                    Sorat_NotFull_Daryaft(SumJam.ToString(), itempacket, FK_taraf);
                }

            }

            // Nothing in DoJob raises this after the reset, so a closing row appears only if the
            // helpers called in the loop left a positive value.
            if (CmahjozOmoomi > 0)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("@Sharh", "مانده محجوز: " + CmahjozOmoomi.ToString().Cdecimal().ToString("#,0"));
                DB.InsertRecord("TmpTableTradingWithCustomers", false);
            }

            string Period = "از تاریخ " + AZ + " تا تاریخ " + TA;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("@NamTaraf", "طرف حساب: " + NamTarafhaaa);
            DB.MyDictionary.Add("@Period", Period);
            // The "1=1" condition matches every row, so all rows written above, the
            // opening-balance row included, get the name and period labels.
            DB.UpdateRecord("TmpTableTradingWithCustomers", "1=1", false);

            Cvariables._CustomerInfoPrintAdres = "";
            Cvariables._ReportQuery = "CchapSoratHesabJozei";
            // A non-empty TypePrint skips the opening row and points the report at TableReport
            // instead.
            if (TypePrint == "")
                Cvariables._ReportTable = "TmpTableTradingWithCustomers";
            else Cvariables._ReportTable = "TableReport";
            FBlakUi f = new FBlakUi();
            // The form opens only after every row and Cvariables setting is in place, and it is
            // disposed once it closes.
            f.ShowDialog();
            f.Dispose();

        }




        private static void AddMandehHesabRow(string FK_taraf, string t)
        {
            // These are the debit and credit totals before the fixed cutoff date, joined with the
            // Persian comma.
            string fromdate = string.Join("،", DB.GetDtRow("SELECT ISNULL(SUM(Bd), 0), ISNULL(SUM(Bs), 0) FROM TableTradingWithCustomers WHERE FK_Person = ? AND Tarikh < ?", FK_taraf, "2017/01/01 00:00:00"));
            // The leading separator shifts the values by one, so debit sits at index 1 and credit
            // at index 2.
            string[] gr3 = Cvariables.SplitWord("،" + fromdate);
            double bedehkar = Convert.ToDouble(gr3[1].Trim());
            double bestankar = Convert.ToDouble(gr3[2].Trim());
            double satb = 0;
            // Any nonzero debit takes precedence over credit instead of being netted against it.
            // Bd 500 with Bs 800 gives -500 and the debtor label, Bd 0 with Bs 300 gives 300 and
            // the creditor label, and both zero give the zero label.
            if (bedehkar > 0)
                satb = -bedehkar;
            else
                satb = bestankar;
            string NDehkar = "";
            double pp;
            if (satb > 0)
            {
                pp = Math.Abs(satb);
                NDehkar = pp.ToString().Cdecimal().ToString("#,0") + " بستانکار";
            }
            else if (satb < 0)
            {
                pp = Math.Abs(satb);
                NDehkar = pp.ToString().Cdecimal().ToString("#,0") + " بدهکار";
            }
            else
                NDehkar = "صفر";

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("@TaPeriod", "TaPeriod");
            DB.MyDictionary.Add("@AzPeriod", "0");
            // @p9 holds the unsigned amount, @p12 the signed amount and @p11 the text label.
            DB.MyDictionary.Add("@p9", satb.ToString().Replace("-", "").Cdecimal().ToString("#,0"));
            DB.MyDictionary.Add("@p11", NDehkar);
            DB.MyDictionary.Add("@p12", satb.ToString().Cdecimal().ToString("#,0"));
            DB.MyDictionary.Add("@p13", "mmm@");
            DB.InsertRecord("TmpTableTradingWithCustomers", false);

        }
    }
}
