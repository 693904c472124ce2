/*
 * Computes the profit of a sale line as the total sale amount minus quantity times a unit purchase
 * cost. It returns the profit as a string and leaves a two-line explanation in a shared static
 * field. When stock on hand is zero or negative, the cost comes straight from the item's GhSS
 * column. Otherwise the cost method is chosen by matching a global setting string against fixed
 * option texts, and each branch gets its unit cost from database queries or FIFO/LIFO helpers.
 */
using System;
using System.Data.OleDb;
using System.Runtime.CompilerServices;

namespace FentaTec
{
    public static class CMohasebeDaramadKala
    {
        /// <summary>
        /// Each call to Hesab overwrites this field, so callers must read it right after the call
        /// and before another Hesab runs. It holds the unit cost line and then the profit line,
        /// each prefixed with "=".
        /// </summary>
        public static string TozihatGhimatKharid = "";

        public static string Hesab(string _IDkala, double MojodiKala, string TedadFrosh, string KolFrosh)
        {
            TozihatGhimatKharid = "";
            string HesabGhimatKala = "";
            // If _IDkala is not numeric, TryParse leaves 0 and the queries look up AutoID=0. The
            // branches for options 1 to 3 instead convert the raw string with Convert.ToInt32,
            // which throws.
            double.TryParse(_IDkala, out double IDkalaNumber);
            string IDkalaSql = Convert.ToString(IDkalaNumber);
            // محاسبه سود فروش شفاف
            if ((MojodiKala <= 0 ? 1 : 0) != 0)
            {
                // Example: KolFrosh 1000, TedadFrosh 4 and GhSS 200 give 1000 - 4*200 = 200, so
                // the text becomes "=200", a newline, then "=200". The unit cost is not rounded
                // before the subtraction here.
                double GhimatKharid = Convert.ToDouble(modGeneral.EjraSqlAndReturnSingleValue("Select GhSS from Kala where AutoID=" + IDkalaSql));
                double HesabGhimatKalaDouble = Convert.ToDouble(KolFrosh) - Convert.ToDouble(TedadFrosh) * GhimatKharid;
                HesabGhimatKala = Convert.ToString(HesabGhimatKalaDouble);
                TozihatGhimatKharid = "=" + Convert.ToString(Math.Round(GhimatKharid)) + Environment.NewLine + "=" + Convert.ToString(Math.Round(Convert.ToDouble(HesabGhimatKala)));
            }
            else
            {
                string _typeBardashAzAnbar = Cvariables._typeBardashAzAnbar;
                string verify = _typeBardashAzAnbar;
                // These are exact ordinal comparisons, so the setting must equal the option text
                // character for character.
                if (string.Equals(verify, "1.فرد برای اولین فروش به عنوان میانگین قیمت"))
                {
                    // Any exception from this block is swallowed, and the result and text may then
                    // stay empty.
                    try
                    {
                        // Item2 of the returned tuple is subtracted from the sale total as a whole
                        // amount, not multiplied by quantity. Item3 becomes the first text line
                        // without an "=" prefix.
                        var argValues = CFifoLast.DoSaleFIFO(Convert.ToInt32(_IDkala), Convert.ToDouble(TedadFrosh), MojodiKala);
                        var fifoDetails = argValues.Item1;
                        double remainCount = argValues.Item2;
                        string idSalePrice = argValues.Item3;
                        HesabGhimatKala = Convert.ToString(Convert.ToDouble(KolFrosh) - remainCount);
                        TozihatGhimatKharid = idSalePrice + Environment.NewLine + "=" + Convert.ToString(Math.Round(Convert.ToDouble(HesabGhimatKala)));
                    }
                    catch
                    {
                    }
                }
                else if (string.Equals(verify, "2.فرد و بر مبنای فیفو"))
                {
                    // The unit cost is rounded before the multiplication. For example, a cost of
                    // 12.6 with 10 units sold subtracts 130, not 126.
                    double Mymyin = Math.Round(modGeneral.FindPriceFifo(Convert.ToInt32(_IDkala), Convert.ToDouble(MojodiKala)));
                    var myStringTresult = Mymyin;
                    double myRest = Convert.ToDouble(KolFrosh) - Convert.ToDouble(TedadFrosh) * myStringTresult;
                    HesabGhimatKala = Convert.ToString(myRest);
                    TozihatGhimatKharid = "=" + Convert.ToString(Math.Round(myStringTresult)) + Environment.NewLine + "=" + Convert.ToString(Math.Round(Convert.ToDouble(HesabGhimatKala)));
                }
                else if (string.Equals(verify, "3.فرد و بر مبنای لیفو"))
                {
                    double Mymyin = Math.Round(modGeneral.FindPriceLifo(Convert.ToInt32(_IDkala), Convert.ToDouble(MojodiKala)));
                    var myStringTresult = Mymyin;
                    double myRest = Convert.ToDouble(KolFrosh) - Convert.ToDouble(TedadFrosh) * myStringTresult;
                    HesabGhimatKala = Convert.ToString(myRest);
                    TozihatGhimatKharid = "=" + Convert.ToString(Math.Round(myStringTresult)) + Environment.NewLine + "=" + Convert.ToString(Math.Round(Convert.ToDouble(HesabGhimatKala)));
                }
                else if (string.Equals(verify, "4.میانگین کل قیمت های خرید کالا"))
                {
                    // The average is compared as a string with "0"; only that exact text falls
                    // through to the stored FIFO total and then to GhSS.
                    string Mymyin = modGeneral.EjraSqlAndReturnSingleValue("Select [Miangin] from Kala Where AutoID = " + IDkalaSql + " And [Miangin] Is Not null");
                    double SPrice = Convert.ToDouble("0");
                    string[] getFifoandClearit;
                    double PriceLast;
                    double PriceFifo;
                    double SPriceTotal;
                    if (Mymyin != "0")
                    {
                        SPrice = Math.Round(Convert.ToDouble(Mymyin));
                    }
                    else
                    {
                        getFifoandClearit = modGeneral.EjraSqlAndReturnArray("select TotalFromFifo From Kala Where AutoID=" + IDkalaSql);
                        PriceLast = Convert.ToDouble(getFifoandClearit[0]);
                        // PriceLast and PriceFifo both read the same first element of the returned
                        // array.
                        PriceFifo = Convert.ToDouble(getFifoandClearit[0]);
                        if (PriceLast > 0)
                        {
                            SPrice = Math.Round(PriceFifo);
                            // A positive FIFO total below 0.5 rounds to 0 and also falls back to
                            // GhSS.
                            if (SPrice == 0) SPrice = Convert.ToDouble(modGeneral.EjraSqlAndReturnSingleValue("Select GhSS from Kala where AutoID=" + IDkalaSql));
                        }
                        else SPrice = Convert.ToDouble(modGeneral.EjraSqlAndReturnSingleValue("Select GhSS from Kala where AutoID=" + IDkalaSql));
                    }
                    SPriceTotal = Convert.ToDouble(KolFrosh) - Convert.ToDouble(TedadFrosh) * SPrice;
                    HesabGhimatKala = Convert.ToString(SPriceTotal);
                    TozihatGhimatKharid = "=" + Convert.ToString(Math.Round(SPrice)) + Environment.NewLine + "=" + Convert.ToString(Math.Round(Convert.ToDouble(HesabGhimatKala)));
                }
                else if (string.Equals(verify, "6.قیمت از سر ردیف کالا"))
                {
                    // Same calculation as the path for non-positive stock above.
                    double GhimatKharid = Convert.ToDouble(modGeneral.EjraSqlAndReturnSingleValue("Select GhSS from Kala where AutoID=" + IDkalaSql));
                    double HesabGhimatKalaDouble = Convert.ToDouble(KolFrosh) - Convert.ToDouble(TedadFrosh) * GhimatKharid;
                    HesabGhimatKala = Convert.ToString(HesabGhimatKalaDouble);
                    TozihatGhimatKharid = "=" + Convert.ToString(Math.Round(GhimatKharid)) + Environment.NewLine + "=" + Convert.ToString(Math.Round(Convert.ToDouble(HesabGhimatKala)));
                }
            }

            // Any text longer than 500 characters is cut to its first 498.
            if (TozihatGhimatKharid.Length > 500)
                TozihatGhimatKharid = TozihatGhimatKharid.Substring(0, 498);
            return HesabGhimatKala;
        }
    }
}
