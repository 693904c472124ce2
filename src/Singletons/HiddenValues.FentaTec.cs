// Reader names that CDoTarafLinkHesab and FmojodiHesabOR use inside namespace FentaTec. CStrTable
// and CVar call the hidden-value readers (every id gives "" or 0); CVar also joins and trims text.
// v3's two account lookups hold their SQL as the hidden values do: the first commit has none of it
// (FmojodiHesabOR.3's SQL is blanked likewise), so each gives "".
namespace FentaTec;

using Singletons;

public static class CStrTable
{
    public static string GetString(int id) => StringResources.ReadString(id);
}

public static class CVar
{
    public static int GetInt(int id) => EmbeddedResourceReader.ReadInt32(id);
    public static double GetDouble(int id) => EmbeddedResourceReader.ReadDouble(id);
    public static string Concat(string a, string b) => a + b;
    public static string Trim(string text) => text.Trim();
}

public static class v3
{
    public static string ROrmojodihesab2(string code) => "";
    public static string ROrmojodihesab4(string code) => "";
}
