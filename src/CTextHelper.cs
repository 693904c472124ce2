using System;
using System.Text.RegularExpressions;

namespace FentaTec
{
    /// <summary>
    /// ─── توابع کمکی پاکسازی متن ───
    /// </summary>
    public static class CTextHelper
    {
        // ─── پاکسازی متن دریافتی از سرور ───
        public static string FixIncomeText(string raw)
        {
            // A null input yields an empty string rather than throwing, so callers can concatenate
            // the result directly.
            if (raw == null) return "";
            var tokens = raw.Split(new char[] { '\x03' });
            var results = new System.Collections.Generic.List<string>();
            foreach (var token in tokens)
            {
                string cleaned = token.Trim();
                if (cleaned == "") continue;
                // Padding each HTML entity with spaces keeps it from sticking to neighbouring
                // right-to-left text; "a&amp;b" becomes "a &amp; b".
                cleaned = Regex.Replace(cleaned, @"&[a-zA-Z0-9#]+;", (Match m) => { return " " + m.Value + " "; });
                results.Add("<span dir=\"rtl\">" + cleaned + "</span>");
            }
            // Blank segments were skipped, so no empty spans appear between the joined ones.
            return string.Join(" ", results);
        }
    }
}
