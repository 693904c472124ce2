namespace FentaTec.Properties
{
    // The program's resources. The first commit holds no .resx, so each image is a blank
    // placeholder.
    internal static class Resources
    {
        static System.Drawing.Bitmap Blank() => new System.Drawing.Bitmap(1, 1);

        internal static System.Drawing.Bitmap nodata => Blank();
        internal static System.Drawing.Bitmap NoData => Blank();
        internal static System.Drawing.Bitmap NoDataList => Blank();
        internal static System.Drawing.Bitmap ic_Mali => Blank();
        internal static System.Drawing.Bitmap default_thumbnail => Blank();
        internal static System.Drawing.Bitmap youtube => Blank();
    }
}
