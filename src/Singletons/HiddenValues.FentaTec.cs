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

    // CDoTarafLinkHesab's and FmojodiHesabOR's names. CVar also joins and trims text.
    public static partial class CStrTable
    {
        public static string GetString(int id) => StringResources.ReadString(id);
    }

    public static partial class CVar
    {
        public static int GetInt(int id) => EmbeddedResourceReader.ReadInt32(id);
        public static double GetDouble(int id) => EmbeddedResourceReader.ReadDouble(id);
        public static string Concat(string a, string b) => a + b;
        public static string Trim(string text) => text.Trim();
    }

    // v3's two account lookups hold their SQL as the hidden values do: the first commit has none of
    // it (FmojodiHesabOR.3's SQL is blanked likewise), so each gives "".
    public static partial class v3
    {
        public static string ROrmojodihesab2(string code) => "";
        public static string ROrmojodihesab4(string code) => "";
    }

    public static partial class Replace
    {
        public static string XmlSetting(int id) => Singletons.StringResources.ReadString(id);
    }

    public static partial class Strings
    {
        public static string Get(int id) => Singletons.StringResources.ReadString(id);
    }

    public static partial class Numbers
    {
        public static int GetInt(int id) => Singletons.EmbeddedResourceReader.ReadInt32(id);

        public static double GetDouble(int id) => Singletons.EmbeddedResourceReader.ReadDouble(id);
    }

    public static partial class cls_Convert
    {
        public static string GetString(int id) => Singletons.StringResources.ReadString(id);
    }

    public static partial class cls_Valid
    {
        public static int ValidReplace0(int id) => Singletons.EmbeddedResourceReader.ReadInt32(id);
    }

    public static partial class BrkVariables
    {
        public static string GetString(int id) => Singletons.StringResources.ReadString(id);

        public static int GetIndex(int id) => Singletons.EmbeddedResourceReader.ReadInt32(id);
    }
}
