// The hidden-value reader names that the payroll screens call from namespace FentaTec; each calls
// the stand-in readers in HiddenValues.cs ("" or 0 for every id).
namespace FentaTec;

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
