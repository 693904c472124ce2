namespace FentaTec.Properties
{
    // The program's resources. The first commit holds no .resx, so each image is a blank
    // placeholder.
    internal static class Resources
    {
        internal static System.Drawing.Image ZoomIn => new System.Drawing.Bitmap(1, 1);
        internal static System.Drawing.Image Fprint_Lvw_HD_F => new System.Drawing.Bitmap(1, 1);
        internal static System.Drawing.Image Fprint_pbPrint => new System.Drawing.Bitmap(1, 1);
        internal static System.Drawing.Image Fprint_Lvw_HD_L => new System.Drawing.Bitmap(1, 1);
        internal static System.Drawing.Image FxlsUpdateGhimat_pageNavigator1 => new System.Drawing.Bitmap(1, 1);
        internal static System.Drawing.Image FfieldsShow_cSButton2 => new System.Drawing.Bitmap(1, 1);
        internal static System.Drawing.Image FfieldsShow_cSButton3 => new System.Drawing.Bitmap(1, 1);
        internal static System.Drawing.Image FfieldsShow_cSButton5 => new System.Drawing.Bitmap(1, 1);
        internal static System.Drawing.Image FfieldsShow_cSButton6 => new System.Drawing.Bitmap(1, 1);
        internal static string FxlsUpdateGhimat_pageNavigator1_Text => ""; // a text: empty
    }
}
