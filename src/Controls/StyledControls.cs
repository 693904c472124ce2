using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The styled controls of the discount barcode sale screen.</summary>
    public class StyledLabel : Label
    {
    }

    public class StyledButton : Button
    {
    }

    public class StyledTextBox : TextBox
    {
    }

    /// <summary>A list field, filled from a source.</summary>
    public class StyledField : ComboBox
    {
    }

    public class StyledToggle : CheckBox
    {
    }

    public class StyledBox : GroupBox
    {
    }
}
