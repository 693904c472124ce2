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
        internal static System.Drawing.Bitmap Search => new System.Drawing.Bitmap(16, 16);
        internal static System.Drawing.Bitmap Refresh => new System.Drawing.Bitmap(16, 16);
        // FSyncToWP's images for a shop service that answers and one that doesn't.
        internal static System.Drawing.Bitmap Online => new System.Drawing.Bitmap(16, 16);
        internal static System.Drawing.Bitmap Offline => new System.Drawing.Bitmap(16, 16);
        internal static System.Drawing.Image search, refresh;
        static System.Drawing.Bitmap Blank() => new System.Drawing.Bitmap(1, 1);
        internal static System.Drawing.Bitmap nodata => Blank();
        internal static System.Drawing.Bitmap NoData => Blank();
        internal static System.Drawing.Bitmap NoDataList => Blank();
        internal static System.Drawing.Bitmap ic_Mali => Blank();
        internal static System.Drawing.Bitmap default_thumbnail => Blank();
        internal static System.Drawing.Bitmap youtube => Blank();
    }
}
