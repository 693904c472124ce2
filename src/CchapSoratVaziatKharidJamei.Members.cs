using System;

namespace FentaTec
{
    public static partial class CchapSoratVaziatKharidJamei
    {
        /// <summary>The statement's row for one data packet: its row number, the packet and what it owes.</summary>
        private static void SoratDetail(string radif, string mablagh, string dataPacket)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("@p1", radif);
            DB.MyDictionary.Add("@p2", dataPacket);
            DB.MyDictionary.Add("@p9", mablagh.Cdecimal().ToString("#,0"));
            DB.InsertRecord("TmpTableTradingWithCustomers", false);
        }

        /// <summary>A packet paid in part: what was paid and what remains; the remainder adds to CmahjozOmoomi.</summary>
        private static void Sorat_NotFull_Daryaft(string radif, string dataPacket, string FK_taraf)
        {
            double bd = Convert.ToDouble(DB.GetValue("SELECT ISNULL(SUM(Bd), 0) FROM TableTradingWithCustomers WHERE Shomareh <> 'panchKharid' AND Shomareh <> '0' AND DataPacket = ? AND FK_Person = ?", dataPacket, FK_taraf));
            double bs = Convert.ToDouble(DB.GetValue("SELECT ISNULL(SUM(Bs), 0) FROM TableTradingWithCustomers WHERE Shomareh <> 'System' AND DataPacket = ? AND FK_Person = ?", dataPacket, FK_taraf));
            CmahjozOmoomi += bd - bs;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("@p1", radif);
            DB.MyDictionary.Add("@p2", dataPacket);
            DB.MyDictionary.Add("@p9", bs.ToString("#,0"));
            DB.MyDictionary.Add("@p12", (bd - bs).ToString("#,0"));
            DB.InsertRecord("TmpTableTradingWithCustomers", false);
        }
    }
}
