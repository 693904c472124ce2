using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The base form of the program's screens.
    /// </summary>
    public class FInheritance : Form
    {
    }
}
