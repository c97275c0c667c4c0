using System;
using System.Collections.Generic;
using System.Linq;
namespace ClassExtensions
{
    public static class ListOfStringsExtension
    {
        public const int NoIndex = -1;

        public static int AddValue(this Dictionary<string, int> dictionary, string newValue)
        {
            if (dictionary == null)
            {
                return -1;
            }
            if (String.IsNullOrWhiteSpace(newValue))
            {
                return -1;
            }
            if (!dictionary.ContainsKey(newValue))
            {
                // The new number is the count before adding, so numbers run 0, 1, 2 as long as
                // entries are only added; null or blank text gets -1 and is never stored.
                dictionary.Add(newValue, dictionary.Count);
            }
            return dictionary.Where(e => e.Key == newValue).First().Value;
        }
        public static int IndexOf(this Dictionary<string, int> dictionary, string value)
        {
            int result = -1;
            // A missing key yields a default pair whose Key is null, which is how "not found" is
            // told apart.
            KeyValuePair<string, int> source = dictionary.Where(e => e.Key == value).FirstOrDefault();
            if (source.Key != null)
            {
                result = source.Value;
            }
            return result;
        }
        public static string GetValue(this Dictionary<string, int> dictionary, int key)
        {
            if (key == -1)
            {
                return null;
            } 
            // Scans values, so the first entry with that number wins; an unknown number returns
            // null.
            return dictionary.Where(e => e.Value == key).FirstOrDefault().Key;
        }
    }
}
