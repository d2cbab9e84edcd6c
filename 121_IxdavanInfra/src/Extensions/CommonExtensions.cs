using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ixdavan.Infra.Extensions
{
    public static class CommonExtensions
    {
        public static bool IsNullOrEmpty(this string str)
        {
            return string.IsNullOrEmpty(str);
        }

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> items)
        {
            return items == null || !items.Any();
        }

        /// <summary>
        /// The items' text joined by the separator; a null list gives an empty string.
        /// </summary>
        public static string ListAsString<T>(this IEnumerable<T> items, string separator = ", ")
        {
            return items == null ? string.Empty : string.Join(separator, items);
        }

        /// <summary>
        /// Waits for the task and returns its result, throwing its own exception on failure.
        /// </summary>
        public static T GetResult<T>(this Task<T> task)
        {
            return task.GetAwaiter().GetResult();
        }

        /// <summary>
        /// Equality that accepts nulls on either side.
        /// </summary>
        public static bool SafeEquals(this string str, string other)
        {
            return string.Equals(str, other);
        }

        public static bool EqualIgnoreCase(this string str, string other)
        {
            return string.Equals(str, other, System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The tweak's value, or <paramref name="fallback"/> when it is empty.
        /// </summary>
        public static string OrIfStringEmpty(this TweakRef<string> tweak, string fallback)
        {
            string value = tweak?.Value;
            return string.IsNullOrEmpty(value) ? fallback : value;
        }
    }
}
