using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>The tax-system screen's Persian date box: a CategoryCombo; IsShamsi is its IsPersianDate.</summary>
    public class CDateBox : Singletons.CategoryCombo
    {
        public bool IsShamsi { get => IsPersianDate; set => IsPersianDate = value; }
    }

    /// <summary>The tax-system screen's label; RightToLeftText writes its text right to left.</summary>
    public class CLabel : Label
    {
        public bool RightToLeftText
        {
            get => RightToLeft == RightToLeft.Yes;
            set => RightToLeft = value ? RightToLeft.Yes : RightToLeft.No;
        }
    }

    /// <summary>The tax-system screen's rounded panel: a ColumnStyles.</summary>
    public class CPanel : Singletons.ColumnStyles
    {
    }

    /// <summary>The tax-system screen's combo box; RightToLeftText writes its text right to left.</summary>
    public class CComboBox : ComboBox
    {
        public bool RightToLeftText
        {
            get => RightToLeft == RightToLeft.Yes;
            set => RightToLeft = value ? RightToLeft.Yes : RightToLeft.No;
        }
    }
}
