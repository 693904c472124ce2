using System;
using System.Collections.Generic;
using System.Globalization;

namespace FentaTec
{
    /// <summary>
    /// The field names and values of the record that the data helpers insert or update next.
    /// </summary>
    public class MyDictionary : Dictionary<string, object>
    {
        /// <summary>Copies every entry of the source into this dictionary.</summary>
        public void copydic_s_d(Dictionary<string, object> source)
        {
            foreach (var item in source)
                this[item.Key] = item.Value;
        }

        /// <summary>Kind 1 reads the value as a date and writes it in the given pattern.</summary>
        public string help_copy(string value, int kind, string format)
        {
            if (kind == 1)
                return DateTime.Parse(value, CultureInfo.InvariantCulture).ToString(format, CultureInfo.InvariantCulture);
            return value;
        }

        public void Refresh() => Clear();

        public void AddOrUpdate(string key, object value) => this[key] = value;
    }
}
