/*
 * Adds a helper that passes txtCustomer and two integer constants to BarcodeControlCalls.Invoke.
 */
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx_takhfif : FInheritance
    {
        private void ApplyBarcodeValues() => BarcodeControlCalls.Invoke(txtCustomer, IntConstants.Get(8872), IntConstants.Get(8876));
    }
}
