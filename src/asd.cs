namespace FentaTec
{
    /// <summary>The item's own record: name, row price, code and unit.</summary>
    public static class asd
    {
        public static string[] GetNameCodeStock(string kalaId) => DB.GetDtRow("SELECT Name, GhSS, Kode_Kala, Vahed FROM Kala WHERE AutoID = ?", kalaId);
    }

    public static class C000
    {
        /// <summary>The number the text holds; 0 when it holds none.</summary>
        public static double SUni(string text)
        {
            double.TryParse(text, out double value);
            return value;
        }
    }

    public static class MojodiAnbar
    {
        public static double ConvToDouble(string text) => C000.SUni(text);
    }

    /// <summary>Amounts in Persian words, by Humanizer.</summary>
    public static partial class Conversion
    {
        public static string RaghamToString(string ragham) => Humanizer.NumberToWordsExtension.ToWords((long)C000.SUni(ragham), new System.Globalization.CultureInfo("fa"));
    }
}
