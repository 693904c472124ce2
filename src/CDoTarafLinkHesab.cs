using System;

namespace FentaTec
{
    public static class CDoTarafLinkHesab
    {
        /// <summary>
        /// Reads one record by IDRecord, looks up six amounts keyed by two of its fields, and
        /// passes a formatted difference of two totals on through DB.MyDictionary and
        /// CLink.ModifyLink.
        /// </summary>
        public static void DoJob(string IDRecord)
        {
            string[] Fac = DB.ReadDB(CVar.Concat(CStrTable.GetString(105122), IDRecord));

            // Both trimmed fields serve only as lookup keys for the amount reads below; MShd feeds
            // three reads and Rshd the other three.
            string MShd = CVar.Trim(Fac[CVar.GetInt(49652)]);
            string Rshd = CVar.Trim(Fac[CVar.GetInt(49656)]);

            string MablghArzyFR = CAdad.ReadAmount(CVar.Concat(CStrTable.GetString(105231), Rshd));
            string BarFr = CAdad.ReadAmount(CVar.Concat(CStrTable.GetString(105350), MShd));

            string MablghArzi = CAdad.ReadAmount(CVar.Concat(CStrTable.GetString(105455), Rshd));
            string HazineFr = CAdad.ReadAmount(CVar.Concat(CStrTable.GetString(105528), MShd));
            string BarF = CAdad.ReadAmount(CVar.Concat(CStrTable.GetString(105651), Rshd));
            string HazineIR = CAdad.ReadAmount(CVar.Concat(CStrTable.GetString(105752), MShd));

            // This total mixes MShd and Rshd lookups; for example, 40 + 30 + 30 gives 100.
            double MablTarFR = CAdad.MyToDouble(MablghArzyFR) + CAdad.MyToDouble(BarFr) + CAdad.MyToDouble(MablghArzi);

            double MablTarF = CAdad.MyToDouble(HazineFr) + CAdad.MyToDouble(BarF) + CAdad.MyToDouble(HazineIR);

            // Totals are rounded before subtracting; with MablTarF 120 and MablTarFR 100, Sood is
            // 20.
            double Sood = CAdad.RoundMoney(MablTarF) - CAdad.RoundMoney(MablTarFR);
            string TarDubayBuyMShd = "";
            // The three checks are independent ifs, so a later match overwrites an earlier one; if
            // none match, the text stays empty.
            if (Sood > CVar.GetDouble(49660))
            {
                TarDubayBuyMShd = CVar.Concat(CAdad.FormatMoney(CAdad.Round(ref Sood)), CStrTable.GetString(54593));
            }

            if (Sood < CVar.GetDouble(49668))
            {
                // Only the magnitude is formatted; the different suffix carries the sign.
                double Temp = CAdad.Abs(Sood);
                TarDubayBuyMShd = CVar.Concat(CAdad.FormatMoney(CAdad.Round(ref Temp)), CStrTable.GetString(54574));
            }

            if (Sood == CVar.GetDouble(49676))
            {
                TarDubayBuyMShd = CStrTable.GetString(105837);
            }
            // DB.MyDictionary is shared, so clearing it first leaves only this job's entry.
            CMyDictionary.Clear(DB.MyDictionary);

            CMyDictionary.Add(DB.MyDictionary, CStrTable.GetString(53832), TarDubayBuyMShd);

            CLink.ModifyLink(CStrTable.GetString(105858), CVar.Concat(CStrTable.GetString(25936), IDRecord), CVar.GetInt(49684) != 0);
        }
    }
}
