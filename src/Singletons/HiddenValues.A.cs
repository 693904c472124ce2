// The hidden-value readers under the names of namespace A (see HiddenValues.cs): "" or 0 for every id.
namespace A;

public static partial class ResourceStrings
{
    public static string ReadString(int id) => Singletons.StringResources.ReadString(id);
}

public static partial class ResourceNumbers
{
    public static int ReadInt32(int id) => Singletons.EmbeddedResourceReader.ReadInt32(id);
}
