// Stand-in for the DraretoUI WinForms library (FMainWorkers.BankPayments names its form type FDraretoUi):
// a plain form, since the library can't be had here.
namespace DraretoUI
{
    public class FDraretoUi : System.Windows.Forms.Form { }
}
