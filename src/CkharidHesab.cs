/*
 * Computes two figures for Fk_taraf from three looked-up values, stores all four figures in the
 * shared AppDatabase.MyDictionary, then makes one Write call built from the same Fk_taraf.
 */
using System;
using System.Text;

namespace FentaTec
{
    public static class CkharidHesab
    {
        public static void Hesab(string Fk_taraf)
        {
            string gozaresh = Singletons.KeyEncoder.Encode(Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(108992), Fk_taraf));

            string[] teer = Singletons.SelfSingleton073.Invoke(Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(109065), Fk_taraf));
            double mande = Convert.ToDouble(teer[Singletons.ResourceNumbers.ReadInt32(73176)] ?? "") + Convert.ToDouble(gozaresh);

            string tedady = mande.ToString();

            string mande_sar = teer[Singletons.ResourceNumbers.ReadInt32(73180)] ?? "";

            string tasviye = Singletons.KeyEncoder.Encode(Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(109186), Fk_taraf));

            // For example, 100 + 20 gives tedady "120". With mande_sar 30 and tasviye 10, mande_s
            // is "80".
            mande = Convert.ToDouble(tedady) - (Convert.ToDouble(mande_sar) + Convert.ToDouble(tasviye));

            string mande_s = mande.ToString();

            // Clearing first keeps the Add calls below from throwing on keys left over from an
            // earlier call.
            Singletons.DictionaryClearer.Clear(AppDatabase.MyDictionary);

            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25186), tedady);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(50051), mande_s);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(29543), tasviye);
            AppDatabase.MyDictionary.Add(Singletons.ResourceStrings.ReadString(25326), mande_sar);

            Singletons.SingletonHolder1034.Write(Singletons.ResourceStrings.ReadString(525), Singletons.KeyFormatter.Format(Singletons.ResourceStrings.ReadString(15854), Fk_taraf), Singletons.ResourceNumbers.ReadInt32(73184) != 0);
        }
    }

}
