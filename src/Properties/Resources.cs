namespace FentaTec.Properties
{
    // The program's resources. The first commit holds no .resx, so each image is a blank
    // placeholder.
    internal static class Resources
    {
        internal static System.Drawing.Bitmap Search => new System.Drawing.Bitmap(16, 16);
        internal static System.Drawing.Bitmap Refresh => new System.Drawing.Bitmap(16, 16);
        // FSyncToWP's images for a shop service that answers and one that doesn't.
        internal static System.Drawing.Bitmap Online => new System.Drawing.Bitmap(16, 16);
        internal static System.Drawing.Bitmap Offline => new System.Drawing.Bitmap(16, 16);
    }
}
