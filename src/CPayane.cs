/*
 * Loads the payment-terminal settings into shared static fields from one semicolon-separated
 * string. SetData picks each part by an index from GetNum, passes it through Deblock and converts
 * it to string. Callers must run SetData before reading the fields, or they see the initial
 * values.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace FentaTec
{
    public static partial class CPayane
    {
        public static string BankName = "";  
        public static string Porotocol = "";
        public static string Poort = "";     
        public static string poortNumber = "";
        public static string ipAdres = "";
        public static string pazirande = "";
        public static string payane = "";
        public static string shenase = "";
        /// <summary>
        /// Holds the GetNum(1796) value only until SetData replaces it with the parsed part.
        /// </summary>
        public static int entezar = CPayane.GetNum(1796);
        public static string matn = "";
        public static void SetData()
        {
            // An index past the last part throws IndexOutOfRangeException.
            string[] parts = CPayane.GetStr(29896).Split(';');

            BankName = Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1756)])); 
            Porotocol = Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1760)]));
            Poort = Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1764)]));    
            poortNumber = Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1768)]));
            ipAdres = Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1772)]));
            pazirande = Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1776)]));
            payane = Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1780)]));
            shenase = Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1784)]));
            // int.Parse throws on text that isn't a number. The fields above are then already set,
            // while matn keeps its old value.
            entezar = int.Parse(Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1788)])));
            matn = Convert.ToString(CPayane.Deblock(parts[CPayane.GetNum(1792)]));
        }

    }
}
