using A;

namespace FentaTec
{
   public partial class FfroshBarkodAxVahed : FInheritance
   {
      /// <summary>
      /// Shows a two-part notice tied to one control on this sales screen.
      /// </summary>
      private void ShowNotice()
      {
         // Both text parts come from the same lookup, keyed 21268 and 21272.
         c352c41ef1f864efcf0af675069a93ecc.cf46e00ef85f1480398ebdf2f558faf3b(cffc64c53740ffa459e46e17137470ea5, c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(21268), c4d7f9883a87d23d06b08db33d11135a7.c81453580618750392de87737a0526349(21272));
      }
   }
}
