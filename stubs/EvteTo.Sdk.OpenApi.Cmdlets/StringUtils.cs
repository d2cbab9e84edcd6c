// Stand-in for the vendor's cmdlet base of the OpenAPI modules: the filter matching of the operation
// registries (StringUtils). Filters are regular expressions in which '*' also works as a wildcard.
using System.Linq;
using System.Text.RegularExpressions;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    public static class StringUtils
    {
        private static readonly char[] s_regexCharacters = { '*', '?', '[', ']', '(', ')', '|', '+', '^', '$', '\\' };

        /// <summary>
        /// Whether the filter uses pattern characters rather than plain text.
        /// </summary>
        public static bool IsRegex(this string filter)
        {
            return filter != null && filter.IndexOfAny(s_regexCharacters) >= 0;
        }

        /// <summary>
        /// Escapes the braces of path placeholders ("{pairing_id}") so they match as text.
        /// </summary>
        public static string EscapeParameters(this string path)
        {
            return path?.Replace("{", "\\{").Replace("}", "\\}");
        }

        /// <summary>
        /// Makes the filter match whole values only; null and empty filters stay as they are.
        /// </summary>
        public static string AnchorStartAndEndOfRegex(this string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return filter;
            }
            return "^" + WildcardToRegex(filter) + "$";
        }

        /// <summary>
        /// The value matches the (anchored) pattern, ignoring case.
        /// </summary>
        public static bool ExactMatch(this string value, string pattern)
        {
            return value != null && Regex.IsMatch(value, pattern, RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// The value starts with what the filter describes, ignoring case; an empty filter matches everything.
        /// </summary>
        public static bool Match(this string value, string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return true;
            }
            return value != null && Regex.IsMatch(value, "^" + WildcardToRegex(filter), RegexOptions.IgnoreCase);
        }

        private static string WildcardToRegex(string filter)
        {
            // A '*' not already part of ".*" is a wildcard.
            return Regex.Replace(filter, @"(?<!\.)\*", ".*");
        }
    }
}
