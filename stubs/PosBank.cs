// Stand-in for the bank card reader (POS) libraries the discount barcode sale form calls:
// PosBankLib and ch.RedPos. No card reader can be had here: no payment is taken through it and
// no stock check of it fails.
using System.Windows.Forms;

namespace PosBankLib
{
    public static class PosBank_Tools
    {
        public static bool IfRegExTest(string code, string quantity, string amount, bool flag) => false;
    }
}

namespace ch
{
    public static class RedPos
    {
        /// <summary>Takes a card payment for the form's sale on the reader; here none is taken.</summary>
        public static void c98b5b7e7189e5a06f12c09aeb22ce1b8(Form form) => FentaTec.Cvariables._PosReturn = false;
    }
}
