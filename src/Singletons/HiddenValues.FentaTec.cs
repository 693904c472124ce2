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
    // it (FmojodiHesabOR.Report's SQL is blanked likewise), so each gives "".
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

    public static partial class persian
    {
        public static readonly string n591 = StringResources.ReadString(591);
        public static readonly string n3641 = StringResources.ReadString(3641);
        public static readonly string n7004 = StringResources.ReadString(7004);
        public static readonly string n9236 = StringResources.ReadString(9236);
        public static readonly string n17396 = StringResources.ReadString(17396);
        public static readonly string n19201 = StringResources.ReadString(19201);
        public static readonly string n21097 = StringResources.ReadString(21097);
        public static readonly string n25126 = StringResources.ReadString(25126);
        public static readonly string n28347 = StringResources.ReadString(28347);
        public static readonly string n34034 = StringResources.ReadString(34034);
        public static readonly string n38588 = StringResources.ReadString(38588);
        public static readonly string n38603 = StringResources.ReadString(38603);
        public static readonly string n38617 = StringResources.ReadString(38617);
        public static readonly string n38690 = StringResources.ReadString(38690);
        public static readonly string n43815 = StringResources.ReadString(43815);
        public static readonly string n44877 = StringResources.ReadString(44877);
        public static readonly string n45682 = StringResources.ReadString(45682);
        public static readonly string n45689 = StringResources.ReadString(45689);
        public static readonly string n45806 = StringResources.ReadString(45806);
        public static readonly string n45823 = StringResources.ReadString(45823);
        public static readonly string n45842 = StringResources.ReadString(45842);
        public static readonly string n45919 = StringResources.ReadString(45919);
        public static readonly string n46233 = StringResources.ReadString(46233);
        public static readonly string n46310 = StringResources.ReadString(46310);
    }

    public static partial class Strings
    {
    }

    public static partial class Numbers
    {

    }

    public static partial class bscommon
    {
        public static string readtext(int id) => StringResources.ReadString(id);
    }

    public static partial class IntConstants
    {
    }

    public static partial class Cf
    {
        public static string h(int id) => StringResources.ReadString(id);

        public static int O(int id) => EmbeddedResourceReader.ReadInt32(id);
    }
}
