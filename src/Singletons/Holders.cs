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

public static partial class Holder0272
{
    public static void Apply(LabelControl c, bool value) => c.ShowBorder = value;
}

// Ccommon.AddInterfaceReminderDelete (main-window issue) once it is in the build.
public static partial class Holder1052
{
    public static void Run(string table, string idRecord) { }
}
