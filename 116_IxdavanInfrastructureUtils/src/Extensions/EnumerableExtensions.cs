using System.Collections.Generic;
using System.Linq;

namespace Ixdavan.Infrastructure.Utils.Extensions
{
    public static class EnumerableExtensions
    {
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> enumerable)
        {
            // Any() stops after the first item, but a lazy sequence still runs that far.
            return enumerable == null || !enumerable.Any();
        }

        /// <summary>
        /// The items' ToString joined by the separator; null gives an empty string.
        /// </summary>
        public static string ListAsString<T>(this IEnumerable<T> list, string separator = ", ")
        {
            return list == null ? string.Empty : string.Join(separator, list);
        }

        public static string EnumerableAsString<T>(this IEnumerable<T> enumerable, string separator = ", ")
        {
            // Gives the same output as ListAsString.
            return enumerable.ListAsString(separator);
        }

        /// <summary>
        /// "{key1: value1, key2: value2}".
        /// </summary>
        public static string DictionaryAsString<TKey, TValue>(this IDictionary<TKey, TValue> dictionary)
        {
            if (dictionary == null)
            {
                return string.Empty;
            }

            // Pairs come out in the dictionary's enumeration order; an empty dictionary gives
            // "{}".
            return "{" + string.Join(", ", dictionary.Select(pair => $"{pair.Key}: {pair.Value}")) + "}";
        }
    }
}
