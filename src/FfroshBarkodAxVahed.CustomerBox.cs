/*
 * Hands the customer text box and two IntLookup values to CustomerBoxProxy.ApplyView.
 */
using A;

namespace FentaTec
{
   public partial class FfroshBarkodAxVahed : FInheritance
   {
      private void ShowNotice()
      {
         CustomerBoxProxy.ApplyView(txtCustomer, IntLookup.Get(21268), IntLookup.Get(21272));
      }
   }
}
