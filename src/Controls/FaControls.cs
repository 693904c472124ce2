using System.Windows.Forms;

namespace A
{
    /// <summary>The Persian controls of the discount sale screen.</summary>
    public class FaLabel : Label
    {
    }

    public class FaButton : Button
    {
    }

    public class FaComboBox : ComboBox
    {
    }

    public class FaTextBox : TextBox
    {
    }

    public class FaControl : Control
    {
    }
}
