/*
 * Extension methods use a Dictionary<string, int> as a two-way map between text and a number:
 * AddValue registers text and returns its number, IndexOf finds the number for text, and GetValue
 * finds the text for a number. Each lookup scans entries one by one.
 */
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
                return NoIndex;
            }
            if (String.IsNullOrWhiteSpace(newValue))
            {
                return NoIndex;
            }
            if (!dictionary.ContainsKey(newValue))
            {
                // The new number is the count before adding, so numbers run 0, 1, 2 as long as
                // entries are only added; null or blank text gets NoIndex and is never stored.
                dictionary.Add(newValue, dictionary.Count);
            }
            // Existing text keeps its first number, so adding a duplicate returns that number
            // unchanged.
            return dictionary.Where(e => e.Key == newValue).First().Value;
        }
        public static int IndexOf(this Dictionary<string, int> dictionary, string value)
        {
            int result = NoIndex;
            KeyValuePair<string, int> entry = dictionary.Where(e => e.Key == value).FirstOrDefault();
            // A missing key yields the default pair with a null Key, so NoIndex is kept.
            if (entry.Key != null)
            {
                result = entry.Value;
            }
            return result;
        }
        public static string GetValue(this Dictionary<string, int> dictionary, int number)
        {
            if (number == NoIndex)
            {
                return null;
            } 
            // An unmatched number yields the default pair, so the result is null.
            return dictionary.Where(e => e.Value == number).FirstOrDefault().Key;
        }
    }
}
