namespace Singletons
{
    // Stand-in for the obfuscator's hidden-value readers. The project holds no data for them, so
    // every id gives the type's empty value ("" or 0); nothing is decoded. The other reader names
    // call these two classes.

    public static class StringResources
    {
        public static string ReadString(int id) => "";
    }

    public static class EmbeddedResourceReader
    {
        public static int ReadInt32(int id) => 0;

        public static float ReadSingle(int id) => 0f;

        public static double ReadDouble(int id) => 0d;
    }
}
