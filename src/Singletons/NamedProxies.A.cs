// Obfuscator proxies of namespace A: each wraps one framework or program call, under the names its call sites use.
using System;
using FentaTec;

namespace A;

public static partial class KeyFormatter
{
    public static string Invoke(string a, string b) => string.Concat(a, b);
}

public static partial class QueryBuilder
{
    public static string Invoke(string[] parts) => string.Concat(parts);
}

public static partial class TextJoiner
{
    public static string Invoke(string a, string b, string c) => string.Concat(a, b, c);
}

public static partial class ValueConverter
{
    public static string Call(object value) => Convert.ToString(value);
}

public static partial class KeyEncoder
{
    public static string Invoke(string sql) => DB.GetValue(sql);
}
