using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// FmojodiHesabOR's account list: C1.FillReportTable fills it with "code-amount" items and
    /// Build selects the item at the index (it throws when the list has none).
    /// </summary>
    public class ReportCombo : ComboBox
    {
        public void Build(int index) => SelectedIndex = index;
    }
}
