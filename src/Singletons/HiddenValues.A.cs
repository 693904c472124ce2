// The hidden-value reader names under namespace A (UC_Budge calls A.ResourceStrings and
// A.ResourceNumbers); each calls the stand-in readers in HiddenValues.cs ("" or 0 for every id).
namespace A;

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
