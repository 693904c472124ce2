using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The program's number entry box.</summary>
    public class MyTextBox_Num : TextBox
    {
    }

    /// <summary>The program's date entry box.</summary>
    public class MyTextBox_Date : TextBox
    {
    }

    /// <summary>The program's money entry box.</summary>
    public class MyTextBox_Money : TextBox
    {
    }

    /// <summary>The program's label.</summary>
    public class MyLabel : Label
    {
        public bool RightToLeftLayout
        {
            get => RightToLeft == RightToLeft.Yes;
            set => RightToLeft = value ? RightToLeft.Yes : RightToLeft.No;
        }
    }

    /// <summary>The program's button: a rounded ButtonControl.</summary>
    public class MyButton : Singletons.ButtonControl
    {
    }

    /// <summary>The program's combo box.</summary>
    public class MyComboBox : ComboBox
    {
    }

    /// <summary>The program's group box.</summary>
    public class MyGroupBox : GroupBox
    {
    }
}

namespace WinFormsLibrary1
{
    /// <summary>The same controls under the namespace WinFormsLibrary1, as some forms name them.</summary>
    public class MyTextBox_Str : FentaTec.MyTextBox_Str
    {
    }

    public class MyTextBox_Num : FentaTec.MyTextBox_Num
    {
    }

    public class MyComboBox : FentaTec.MyComboBox
    {
    }
}
