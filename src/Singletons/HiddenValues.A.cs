// The hidden-value readers under the names Ffroshjadid_takhfifAx uses (namespace A, two of them
// hashed); each calls the stand-in in HiddenValues.cs.
using Singletons;

namespace A
{
    public static partial class Strings
    {
        public static string Get(int id) => StringResources.ReadString(id);
    }

    public static partial class Constants
    {
        public static int Int32(int id) => EmbeddedResourceReader.ReadInt32(id);

        public static double Double(int id) => EmbeddedResourceReader.ReadDouble(id);
    }

    public static partial class StringLookup
    {
        public static string Get(int id) => StringResources.ReadString(id);
    }

    public static partial class IntLookup
    {
        public static int Get(int id) => EmbeddedResourceReader.ReadInt32(id);
    }

    public static partial class ResourceStrings
    {
        public static string GetString2(int id) => Singletons.StringResources.ReadString(id);
    }

    public static partial class ResourceNumbers
    {
        public static int GetInt(int id) => Singletons.EmbeddedResourceReader.ReadInt32(id);

        public static float ReadSingle(int id) => Singletons.EmbeddedResourceReader.ReadSingle(id);

        public static double ReadDouble(int id) => Singletons.EmbeddedResourceReader.ReadDouble(id);
    }

    public static partial class ResourceStrings
    {
        public static string ReadString(int id) => StringResources.ReadString(id);
    }

    public static partial class ResourceNumbers
    {
        public static int ReadInt32(int id) => EmbeddedResourceReader.ReadInt32(id);
    }

    public static partial class StringTable
    {
        public static string SelectString(int id) => StringResources.ReadString(id);

        public static string GetString(int id) => StringResources.ReadString(id);

        public static string Get(int id) => StringResources.ReadString(id);
    }

    public static partial class IntTable
    {
        public static int Get(int id) => EmbeddedResourceReader.ReadInt32(id);
    }

    public static partial class ConstantTable
    {
        public static int ToInt(int id) => EmbeddedResourceReader.ReadInt32(id);

        public static double ToDouble(int id) => EmbeddedResourceReader.ReadDouble(id);
    }

    public static partial class StringLookup
    {
    }

    public static partial class IntLookup
    {
    }

    public static partial class ResourceStrings
    {
    }

    public static partial class ResourceNumbers
    {
    }
}
