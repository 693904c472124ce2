/*
 * Computes a signed amount from two fields of a stored value and picks a label by that amount's
 * sign. It then loads the label and amount into the shared AppDatabase.MyDictionary and hands off
 * to SingletonHolder0634 with a resource key and a flag. The dictionary is cleared before filling,
 * so it holds only this call's entries when that final call runs.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Singletons;
namespace FentaTec
{
    public static class CchapSoratVaziat
    {
        private static double tamSood;
        private static void cchapSorat(string e, string m)
        {
            string s_date = Marker088.Invoke(StringResources.ReadString(29340));
            string[] ss = SelfSingleton073.Invoke(SelfInstanceHolder063.Invoke(StringResources.ReadString(56267), s_date));
            double f_date = Convert.ToDouble(ss[EmbeddedResourceReader.ReadInt32(28744)] ?? "");
            double l_date = Convert.ToDouble(ss[EmbeddedResourceReader.ReadInt32(28748)] ?? "");
            // When the first field equals the stored constant, the second field's negation is used
            // instead; otherwise the first field is used as is.
            double sodAnodZarar;if (f_date == EmbeddedResourceReader.ReadDouble(28760)) sodAnodZarar = -l_date; else sodAnodZarar = f_date;
            string soodZarar = "";
            double mablagh;
            // The two stored thresholds each pick a different suffix for the converted amount; a
            // value that passes neither gets a fixed label instead.
            if (sodAnodZarar > EmbeddedResourceReader.ReadDouble(28768)) { mablagh = SingletonHolder0977.Invoke(sodAnodZarar); soodZarar = SelfInstanceHolder063.Invoke(SingletonHolder0128.Invoke(mablagh.ToString()), StringResources.ReadString(43165)); }
            else if (sodAnodZarar < EmbeddedResourceReader.ReadDouble(28776)) { mablagh = SingletonHolder0977.Invoke(sodAnodZarar); soodZarar = SelfInstanceHolder063.Invoke(SingletonHolder0128.Invoke(mablagh.ToString()), StringResources.ReadString(43144)); }
            else soodZarar = StringResources.ReadString(26808);
            // Clearing is needed because Dictionary.Add throws ArgumentException on a key left
            // over from an earlier call.
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add(StringResources.ReadString(25159), StringResources.ReadString(29003));
            AppDatabase.MyDictionary.Add(StringResources.ReadString(43182), StringResources.ReadString(11007));
            AppDatabase.MyDictionary.Add(StringResources.ReadString(25186), SingletonHolder0128.Invoke(sodAnodZarar.ToString()));
            AppDatabase.MyDictionary.Add(StringResources.ReadString(28594), soodZarar);
            AppDatabase.MyDictionary.Add(StringResources.ReadString(39569), SingletonHolder0128.Invoke(sodAnodZarar.ToString()));
            AppDatabase.MyDictionary.Add(StringResources.ReadString(25217), StringResources.ReadString(39979));
            SingletonHolder0634.Invoke(StringResources.ReadString(42231), EmbeddedResourceReader.ReadInt32(28784) != 0);
        }
    }
}
