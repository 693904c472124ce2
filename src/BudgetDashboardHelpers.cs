using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    // Helpers that Fbudget, CBudgetCheck and UC_DailyShow call and no file holds, with only the
    // members they call.
    public static class Mix
    {
        public const string cGreen = "Green", cRed = "Red";
    }

    public static class Varible
    {
        public static void SetFormSize(Form form, int height) => form.Height = height;
    }

    /// <summary>The theme's colours (Cvariables, set by CThems) for the dashboard tiles.</summary>
    public static class ClassPaintControl
    {
        public static Color Progressbar_txtForecolor(Control control) => Cvariables._ForeColor;
        public static Color Get_Progressbar_txtForecolor(Control control) => Cvariables._ForeColor;
        public static Color Progressbar_Backcolor(Control control) => Cvariables._BackColor;
        public static Color Get_UC_GridValueBlue() => Cvariables._GridTitleColor;
    }

    public static class ThemeLanguage
    {
        public static void Run_Layout(Control control, LayoutEventArgs e) => control.LayoutEngine.Layout(control, e);
    }

    public static class ClassScaling
    {
        public static void Run_Resize(Control control, EventArgs e) => control.Width = Cvariables.width_pnlDaily;
        public static void SetCtrlSize(Control control, Size size) => control.Size = size;
    }

    public static class Class_BlackUi
    {
        public static void SetFormBlur(FBlakUi backdrop) => backdrop.Show();
        public static void Set_FormBlurBack(FBlakUi backdrop) => backdrop.Close();
    }

    public static class ClassDll
    {
        // The name of the font the program ships is not in the project.
        public static string _Wahid = "";
    }

    public static class Cform1
    {
        // F3maheNomodar calls it when a screenshot fails; its message is not in the project.
        public static void ExceptionInProcess() { }
    }

    /// <summary>The storage form UC_DailyShow opens; no file of the project holds it.</summary>
    public class Fstorage : FInheritance
    {
        public Fstorage(string idRecord) { }
    }
}
