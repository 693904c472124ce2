using System;

namespace FentaTec
{
    public static class CstringHandler
    {
        /// <summary>An amount in santims, as text in whole units (a hundred santims each).</summary>
        public static string SantimToMali(string santim) => (Convert.ToDouble(santim) / 100).ToString();
    }
}
