using System.Windows.Forms;

namespace Singletons
{
    /// <summary>A tile of the web-shop sync screen.</summary>
    public class TileButton : Button
    {
    }

    /// <summary>A tile of the shortcut panel that CchineshEmkanat fills.</summary>
    public class ShortcutButton : Button
    {
    }
}

namespace FentaTec
{
    /// <summary>A label of the worker payment screen.</summary>
    public class RadioLabel : Label
    {
    }

    /// <summary>A combo box of the worker payment screen.</summary>
    public class ComBox : ComboBox
    {
    }

    /// <summary>A Persian (Shamsi) date box of the worker payment screen.</summary>
    public class ShamsiTextBox : TextBox
    {
    }
}

namespace CComponents
{
    /// <summary>A number box of the official invoice screen.</summary>
    public class NumericalTextBox : TextBox
    {
    }
}
