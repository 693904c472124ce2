// Hidden-value readers that the files of namespace FentaTec name without `using Singletons`: each
// calls StringResources or EmbeddedResourceReader, so every id gives "" or 0 (see HiddenValues.cs).
using Singletons;

namespace FentaTec
{
    public static partial class ST
    {
        public static string b(int id) => StringResources.ReadString(id);
    }

    public static partial class IntConstants
    {
        public static int Get(int id) => EmbeddedResourceReader.ReadInt32(id);
    }

    public static partial class StringConstants
    {
        public static string Get(int id) => StringResources.ReadString(id);
    }

    // CPayane's readers. Deblock would decode a stored part of the hidden settings string; nothing
    // is decoded here, so it gives "" like the readers.
    public static partial class CPayane
    {
        static int GetNum(int id) => EmbeddedResourceReader.ReadInt32(id);

        static string GetStr(int id) => StringResources.ReadString(id);

        static string Deblock(string part) => "";
    }
}
