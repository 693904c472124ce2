// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Holder097
{
    public static bool AreEqual(string a, string b) => a == b;
    public static bool Invoke(string a, string b) => a == b;
}

// Forms that can't be told (what they open is hidden): they create nothing.
public static partial class Holder0192
{
    public static Form Create() => null;
}

public static partial class Holder021
{
    public static Form Create() => null;
}

public static partial class Holder0632
{
    public static Form Create() => null;
}

public static partial class Holder042
{
    // Asks and deletes the line, answering in Cvariables.ReturnMsg. FAlertMsg takes the record through MyDictionary; under which key this id goes can't be told.
    public static void Ask(string table, string id) { }
}

public static partial class Holder0272
{
    public static void Set(LabelControl label, bool value) => label.RightToLeftLayout = value;
}

// The settings dialog it opens can't be told from its call sites.
public static partial class Holder063
{
    public static Form Create() => null;
}

public static partial class Holder104
{
    public static Image Get() => FentaTec.Properties.Resources.Online;
}

public static partial class Holder0272
{
    public static void SetAutoSize(LabelControl label, bool value) => label.Rounded = value;

    public static void Apply(LabelControl label, bool value) => label.Rounded = value;
}

public static partial class Holder0282
{
    // TileExit's dialog: nothing tells which form it is.
    public static Form Get() => null;
}

public static partial class Holder064
{
    public static Color Invoke() => SystemColors.WindowText;
}

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class Holder059
{
    public static Image Get() => null;
}

public static partial class Holder0402
{
    public static Form Create() => null;
}

public static partial class Holder053
{
    public static void Apply(Control control, Color color) => control.BackColor = color;
}

public static partial class Holder0492
{
    public static Image Invoke() => null;
}

public static partial class Holder097
{
    public static bool StringEquals(string first, string second) => first == second;
}

public static partial class Holder1052
{
    public static void Run(string table, string idRecord) => FentaTec.Ccommon.AddInterfaceReminderDelete(table, idRecord);
}

// One of the built-in logo images; which resource it is is unknown, so it gives none.
public static partial class Holder0822
{
    public static Image Get() => null;
}
