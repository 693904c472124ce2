// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class InstanceHolder0033
{
    public static Color GetMessage() => Color.Green;
}

public static partial class InstanceHolder0434
{
    public static void AddEntry(MyDictionary dictionary, string key, object value) => dictionary.Add(key, value);
}

public static partial class InstanceHolder0443
{
    public static void SetVisible(Control control, bool visible) => control.Visible = visible;
}

public static partial class InstanceHolder0445
{
    public static Color GetMessage() => Color.Red;
}

public static partial class InstanceHolder054
{
    public static string Resolve(string amount, bool barax) => Caccounting.ConvertAmountToWords(amount, barax);
}

public static partial class InstanceHolder0793
{
    public static void SetValue(DataGridViewCell cell, object value) => cell.Value = value;
}

public static partial class InstanceHolder0802
{
    public static string Validate(string idKala, double mojodi, string tedad, string kolFrosh) => CMohasebeDaramadKala.Hesab(idKala, mojodi, tedad, kolFrosh);
}

public static partial class InstanceHolder089
{
    public static DataGridViewRowCollection GetRows(DataGridView grid) => grid.Rows;
}

public static partial class InstanceHolder0935
{
    public static bool AreDifferent(string a, string b) => a != b;

    public static bool Check(string a, string b) => a != b;
}

public static partial class InstanceHolder342
{
    public static object GetValue(DataGridViewCell cell) => cell.Value;
}

public static partial class InstanceHolder443
{
    // Nothing tells which form FfroshjadidAx opens here (Fkala opens the same one).
    public static Form Get() => null;
}

public static partial class InstanceHolder483
{
    // Nothing tells how the line's stored cost explanation is turned into the message; shown as stored.
    public static string Describe(string text) => text;
}

public static partial class InstanceHolder76
{
    public static double Round(double value) => Math.Round(value);
}

public static partial class InstanceHolder79
{
    public static Form Build(string faktor, string idRecord, string customer) => new Ffroshjadid_takhfifAx(faktor, idRecord, customer);
}
