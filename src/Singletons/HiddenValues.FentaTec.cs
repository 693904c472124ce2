// Reader names in namespace FentaTec, used by the barcode sale forms: each hands its id to the
// stand-in readers in HiddenValues.cs ("" or 0 for every id).
using Singletons;

namespace FentaTec;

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
    public static string Get(int id) => StringResources.ReadString(id);
}

public static partial class Numbers
{
    public static int GetInt(int id) => EmbeddedResourceReader.ReadInt32(id);

    public static double GetDouble(int id) => EmbeddedResourceReader.ReadDouble(id);
}

public static partial class bscommon
{
    public static string readtext(int id) => StringResources.ReadString(id);
}

public static partial class IntConstants
{
    public static int Get(int id) => EmbeddedResourceReader.ReadInt32(id);
}

public static partial class Cf
{
    public static string h(int id) => StringResources.ReadString(id);

    public static int O(int id) => EmbeddedResourceReader.ReadInt32(id);
}
