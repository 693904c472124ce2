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
}
