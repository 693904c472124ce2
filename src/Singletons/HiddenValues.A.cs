// Reader names in namespace A, used by the fast and barcode sale forms: each hands its id to the
// stand-in readers in HiddenValues.cs ("" or 0 for every id).
using Singletons;

namespace A;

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

public static partial class ce05ad7f75af2f699ad1a4f09df4c8719
{
    public static string c4c164daa17f96ee116af119bdeb03cda(int id) => StringResources.ReadString(id);
}

public static partial class c4d7f9883a87d23d06b08db33d11135a7
{
    public static string c81453580618750392de87737a0526349(int id) => StringResources.ReadString(id);
}
