using System;

namespace FentaTec
{
    /// <summary>Writes DB.MyDictionary's fields as a setting record: into the rows of the table that
    /// match the condition, or as a new row.</summary>
    public static class CBitsUtility
    {
        public static void SetSetting(string table, string where, bool flag) => DB.UpdateRecord(table, where, flag);

        public static void SetSetting(string table, bool flag) => DB.InsertRecord(table, flag);
    }

    public static partial class Conversion
    {
        public static string TryToString(object value) => Convert.ToString(value);

        /// <summary>The text as a number; 0 when it is none.</summary>
        public static double ToDouble(string text) => C000.SUni(text);
    }
}
