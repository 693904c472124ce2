/*
 * Sets up the customer text box's display by passing it, with two strings looked up by number, to
 * a shared view helper.
 */
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Management;

using D = System.Diagnostics;
using S = System.Data.SqlClient;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        private void CreteView()
        {
            A.SporsmanCboxAttributes.ApplyView( txtCustomer, A.StringTable.GetString(27908), A.StringTable.GetString(27912) );
        }
    }
}
