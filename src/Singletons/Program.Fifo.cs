using FentaTec;

namespace Singletons
{
    static partial class Program
    {
        /// <summary>The item's own stock, row price and unit, which cover the stock that purchases don't.</summary>
        internal static string[] GetFinalAdjustStrings(int kalaId) => DB.GetDtRow("SELECT Mojodi, GhSS, Vahed FROM Kala WHERE AutoID = ?", kalaId);
    }
}
