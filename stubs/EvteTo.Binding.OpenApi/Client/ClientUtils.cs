// Stand-in for the vendor's OpenAPI client runtime: the helpers generated API calls use to form requests (ClientUtils).
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;

namespace EvteTo.Binding.OpenApi.Client
{
    public static class ClientUtils
    {
        private static readonly Regex s_jsonRegex = new Regex(@"(?i)^(application/json|[^;/ \t]+/[^;/ \t]+[+]json)[ \t]*(;.*)?$");

        /// <summary>
        /// Query parameters for a value: with "multi" a collection gives one parameter per item, other formats
        /// join the items (csv ",", ssv " ", tsv tab, pipes "|"); null gives none.
        /// </summary>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            var parameters = new Multimap<string, string>();
            if (value == null)
            {
                return parameters;
            }

            if (value is ICollection collection && !(value is string))
            {
                if (collectionFormat == "multi")
                {
                    foreach (var item in collection)
                    {
                        parameters.Add(name, ParameterToString(item));
                    }
                }
                else
                {
                    var items = collection.Cast<object>().Select(o => ParameterToString(o));
                    parameters.Add(name, string.Join(Delimiter(collectionFormat), items));
                }
            }
            else
            {
                parameters.Add(name, ParameterToString(value));
            }
            return parameters;
        }

        private static string Delimiter(string collectionFormat)
        {
            switch (collectionFormat)
            {
                case "ssv": return " ";
                case "tsv": return "\t";
                case "pipes": return "|";
                default: return ",";
            }
        }

        /// <summary>
        /// The text form of a parameter: dates in ISO 8601, booleans in lower case, enums by their wire name,
        /// collections comma-joined, numbers in the invariant culture.
        /// </summary>
        public static string ParameterToString(object obj, IReadableConfiguration configuration = null)
        {
            switch (obj)
            {
                case null:
                    return string.Empty;
                case string s:
                    return s;
                case DateTime dateTime:
                    return dateTime.ToString("o", CultureInfo.InvariantCulture);
                case DateTimeOffset dateTimeOffset:
                    return dateTimeOffset.ToString("o", CultureInfo.InvariantCulture);
                case bool boolean:
                    return boolean ? "true" : "false";
                case Enum e:
                    return EnumToString(e);
                case ICollection collection:
                    return string.Join(",", collection.Cast<object>().Select(o => ParameterToString(o)));
                case IFormattable formattable:
                    return formattable.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return Convert.ToString(obj, CultureInfo.InvariantCulture);
            }
        }

        private static string EnumToString(Enum value)
        {
            var member = value.GetType().GetField(value.ToString());
            var enumMember = member?.GetCustomAttribute<EnumMemberAttribute>();
            return enumMember?.Value ?? value.ToString();
        }

        /// <summary>
        /// The JSON content type if offered, else the first; null for none.
        /// </summary>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes == null || contentTypes.Length == 0)
            {
                return null;
            }
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// The same choice for a list of content types (071 builds its lists as List&lt;string&gt;).
        /// </summary>
        public static string SelectHeaderContentType(System.Collections.Generic.List<string> contentTypes)
        {
            return SelectHeaderContentType(contentTypes?.ToArray());
        }

        /// <summary>
        /// "application/json" if any JSON type is accepted, else all joined by commas; null for none.
        /// </summary>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts == null || accepts.Length == 0)
            {
                return null;
            }
            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
            {
                return "application/json";
            }
            return string.Join(",", accepts);
        }

        /// <summary>
        /// The same choice for a list of accepted types.
        /// </summary>
        public static string SelectHeaderAccept(System.Collections.Generic.List<string> accepts)
        {
            return SelectHeaderAccept(accepts?.ToArray());
        }

        public static bool IsJsonMime(string mime)
        {
            return !string.IsNullOrWhiteSpace(mime) && s_jsonRegex.IsMatch(mime);
        }

        public static string Base64Encode(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }
    }
}
