// Obfuscator proxies: each wraps one framework or program call, under the names its call sites use.
using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace Singletons;

public static partial class Marker079
{
    public static void Apply(Control control, string text) => control.Text = text;
}

public static partial class Marker088
{
    public static string Invoke(string sql) => DB.GetValue(sql);
}

public static partial class Marker064
{
    public static void Stop(Timer timer) => timer.Stop();
}

// A form that can't be told (what it opens is hidden): it creates nothing.
public static partial class Marker003
{
    public static Form Create() => null;
}

public static partial class Marker043
{
    public static void Mark(string customer, string az, string ta) => Caccounting.HesabPardakhtiBaghi(customer, az, ta);
}

public static partial class Marker088
{
    public static string Encode(string sql) => DB.GetValue(sql);

    public static string Execute(string sql) => DB.GetValue(sql);

    public static string Format(string sql) => DB.GetValue(sql);
}

public static partial class Marker131
{
    public static void Apply(Ffroshjadid form, System.Collections.Generic.List<string> items) => form.SetData(items);
}

public static partial class Marker088
{

    public static string GetValue(string sql) => DB.GetValue(sql);

    public static string Convert(string sql) => DB.GetValue(sql);
}

public static partial class Marker012
{
    public static bool Check() => Cjson_Array.IsConnectedToInternet();
}

public static partial class Marker041
{
    public static object GetObject(System.ComponentModel.ComponentResourceManager resources, string name) => resources.GetObject(name);
}

public static partial class Marker124
{
    public static TextBox Create() => new TextBox();
}

public static partial class Marker088
{
    public static string Query(string sql) => DB.GetValue(sql);
}

// What these wrap can't be told from their call sites: each gives its type's empty value.
public static partial class Marker093
{
    public static Color Get() => Color.Empty;
}

public static partial class Marker088
{
    public static string Scalar(string sql) => DB.GetValue(sql);
}

public static partial class Marker064
{
    public static void Invoke(Timer timer) => timer.Stop();
}

public static partial class Marker088
{
    public static string GetScalar(string sql) => DB.GetValue(sql);
}

public static partial class Marker088
{
    public static string Call(string sql) => DB.GetValue(sql);

    public static string Get(string sql) => DB.GetValue(sql);
}
