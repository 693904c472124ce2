// Stand-in for the obfuscator's hidden-value readers. The project holds no data for them, so every
// id gives the type's empty value ("" or 0); nothing is decoded. StringResources and
// EmbeddedResourceReader hold the behaviour; the other reader names call them.
namespace Singletons;

public static partial class StringResources
{
    public static string ReadString(int id) => "";
}

public static partial class EmbeddedResourceReader
{
    public static int ReadInt32(int id) => 0;

    public static float ReadSingle(int id) => 0f;

    public static double ReadDouble(int id) => 0d;
}

public static partial class ResourceStrings
{
    public static string ReadString(int id) => StringResources.ReadString(id);

    public static string GetString(int id) => StringResources.ReadString(id);

    public static string GetString2(int id) => StringResources.ReadString(id);
}

public static partial class ResourceNumbers
{
    public static int ReadInt32(int id) => EmbeddedResourceReader.ReadInt32(id);

    public static int GetInt(int id) => EmbeddedResourceReader.ReadInt32(id);

    public static float ReadSingle(int id) => EmbeddedResourceReader.ReadSingle(id);

    public static double ReadDouble(int id) => EmbeddedResourceReader.ReadDouble(id);
}

/// <summary>The reader behind Cvariables.DataJson11.</summary>
public partial class DataJson
{
    public string ReadConfig(int id) => StringResources.ReadString(id);
}
