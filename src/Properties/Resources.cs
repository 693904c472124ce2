namespace FentaTec.Properties
{
    // The program's resources. The first commit holds no .resx, so each image is a blank
    // placeholder.
    internal static class Resources
    {
        internal static System.Drawing.Image search, refresh;
    }
}
