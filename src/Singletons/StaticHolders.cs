// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class StaticHolder119
{
    public static void Apply(MaskedTextBox c, string mask) => c.Mask = mask;
}

public static partial class StaticHolder122
{
    public static void Save(FBlakUi f) => f.Show();
}
