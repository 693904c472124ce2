/*
 * Maps a theme name to five colors and stores them in shared static fields of Cvariables, and runs
 * a trial check built on two codes from Variables. CThems.Show writes all five color fields on
 * every call. Ctrial.Trial reads the code from Variables.CC2 first. When that code is empty it
 * adds trial entries to DB.MyDictionary and calls CSaveReadRegistry.SaveTrial. Every path through
 * Trial returns false.
 */
using FentaTec;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CThems
    {
        public static void Show(string ThemeName)
        {
            // All five colors start as White, so a name that matches no case, including null,
            // leaves every shared color White.
            Color FT = Color.White;
            Color GT = Color.White;
            Color FC = Color.White;
            Color FT2 = Color.White;
            Color BC = Color.White;

            // Matching is exact and case-sensitive. The four classic cases share one text color
            // (10,10,20) and differ only in the GT/BC background.
            switch (ThemeName)
            {
                case "پاییز":
                    FT = Color.FromArgb(80, 130, 120);
                    FT2 = Color.FromArgb(80, 130, 120);
                    FC = Color.FromArgb(80, 130, 120);
                    GT = Color.FromArgb(250, 235, 215);
                    BC = Color.FromArgb(250, 235, 215);
                    break;
                case "تابستان":
                    FT = Color.FromArgb(250, 250, 210);
                    FT2 = Color.FromArgb(200, 200, 210);
                    FC = Color.FromArgb(250, 250, 210);
                    GT = Color.FromArgb(255, 99, 71);
                    BC = Color.FromArgb(255, 99, 71);
                    break;
                case "زمستان":
                    FT = Color.FromArgb(176, 224, 230);
                    FT2 = Color.FromArgb(176, 224, 230);
                    FC = Color.FromArgb(176, 224, 230);
                    GT = Color.FromArgb(30, 144, 255);
                    BC = Color.FromArgb(30, 144, 255);
                    break;
                // Here FT2 takes the background value (255,250,250) rather than FT, so _MoveColor
                // differs from _FormTitleColor for this theme.
                case "بهار":
                    FT = Color.FromArgb(60, 179, 113);
                    FT2 = Color.FromArgb(255, 250, 250);
                    FC = Color.FromArgb(60, 179, 113);
                    GT = Color.FromArgb(255, 250, 250);
                    BC = Color.FromArgb(255, 250, 250);
                    break;
                case "کلاسیک":
                    FT = Color.FromArgb(10, 10, 20);
                    FT2 = Color.FromArgb(10, 10, 20);
                    FC = Color.FromArgb(10, 10, 20);
                    GT = Color.WhiteSmoke;
                    BC = Color.WhiteSmoke;
                    break;
                case "کلاسیک کرمی":
                    FT = Color.FromArgb(10, 10, 20);
                    FT2 = Color.FromArgb(10, 10, 20);
                    FC = Color.FromArgb(10, 10, 20);
                    GT = Color.FromArgb(248, 247, 186);
                    BC = Color.FromArgb(248, 247, 186);
                    break;
                case "کلاسیک خاکستری":
                    FT = Color.FromArgb(10, 10, 20);
                    FT2 = Color.FromArgb(10, 10, 20);
                    FC = Color.FromArgb(10, 10, 20);
                    GT = Color.FromArgb(240, 240, 240);
                    BC = Color.FromArgb(240, 240, 240);
                    break;
                case "کلاسیک آبی":
                    FT = Color.FromArgb(10, 10, 20);
                    FT2 = Color.FromArgb(10, 10, 20);
                    FC = Color.FromArgb(10, 10, 20);
                    GT = Color.FromArgb(159, 247, 255);
                    BC = Color.FromArgb(159, 247, 255);
                    break;
            }

            // Every call overwrites all five shared fields together. FT2 feeds _MoveColor, and FT
            // feeds _FormTitleColor.
            Cvariables._MoveColor = FT2;
            Cvariables._BackColor = BC;
            Cvariables._ForeColor = FC;
            Cvariables._FormTitleColor = FT;
            Cvariables._GridTitleColor = GT;
        }
    }

    public static class Ctrial
    {
        public static bool Trial()
        {
            // The CC2 code is read first. CC is consulted only when this code is non-empty.
            string Code = Variables.CC2();
            if (Code == "")
            {
                // MD is filled from DB.MyDictionary, and its help_copy result (called with
                // Trialdate, 1 and a "yyyy/MM/dd" format string) becomes the "Trial" value.
                MyDictionary MD = new MyDictionary();
                MD.copydic_s_d(DB.MyDictionary);
                DB.MyDictionary.Add("Trial", MD.help_copy(Dalvania.Trialdate(), 1, "yyyy/MM/dd"));
                DB.MyDictionary.Add("CreateCode", "");
                // SaveTrial runs only after both "Trial" and "CreateCode" have been added.
                CSaveReadRegistry.SaveTrial(false, false);
                return false;
            }
            else
            {
                string Code2 = Variables.CC();
                if (Code2 == "")
                {
                    // r compares Code with Trialdate using culture-sensitive string ordering. Both
                    // branches of the test return false.
                    int r = string.Compare(Code, Dalvania.Trialdate());
                    if (r == -1)
                        return false;
                    else
                        return false;
                }
                else
                    return false;
            }
        }
    }
}
