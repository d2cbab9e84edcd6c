// Stand-in for the vendor's PowerShell core: credential helpers of the Connect cmdlets (Util10Ps.CommonUtil) and
// of the server connections (Util10.CommonUtil).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Host;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    public static class CommonUtil
    {
        /// <summary>
        /// Whether the host can prompt: false for hosts without a user interface and for a pwsh started
        /// with -NonInteractive.
        /// </summary>
        /// <summary>True for null and for a collection without elements.</summary>
        public static bool IsEmpty(IEnumerable collection)
        {
            return EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(collection);
        }

        public static bool InInteractiveMode(PSHostUserInterface ui)
        {
            if (ui == null || ui.RawUI == null)
            {
                return false;
            }
            var args = Environment.GetCommandLineArgs();
            foreach (var arg in args)
            {
                if (arg.StartsWith("-noni", StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }
            }
            return !Console.IsInputRedirected;
        }

        /// <summary>
        /// One wildcard pattern per name, for matching names the user typed; case-insensitive unless ignoreCase is false.
        /// No names (null) give no patterns.
        /// </summary>
        public static List<WildcardPattern> CreateMatcher(this IEnumerable<string> names, bool ignoreCase = true)
        {
            var options = ignoreCase ? WildcardOptions.IgnoreCase : WildcardOptions.None;
            return (names ?? Enumerable.Empty<string>()).Select(n => new WildcardPattern(n ?? string.Empty, options)).ToList();
        }

        /// <summary>
        /// Asks the host for the user name and password of the named target; a cancelled prompt leaves both as they were.
        /// </summary>
        public static void PromptForCredential(ref string username, ref SecureString password, string target, PSHostUserInterface ui)
        {
            var credential = ui.PromptForCredential("Specify Credential", "Please specify credential for " + target, username ?? string.Empty, string.Empty);
            if (credential != null)
            {
                username = credential.UserName.TrimStart('\\');
                password = credential.Password;
            }
        }

        /// <summary>
        /// Whether the value matches any of the patterns (case-insensitive); false for no patterns.
        /// </summary>
        public static bool MatchAny(this IEnumerable<WildcardPattern> patterns, string value)
        {
            return patterns != null && value != null && patterns.Any(p => p.IsMatch(value));
        }

        /// <summary>
        /// Whether the value matches any of the wildcard strings (case-insensitive); false for no patterns.
        /// </summary>
        public static bool MatchAny(this IEnumerable<string> patterns, string value)
        {
            return patterns != null && MatchAny(CreateMatcher(patterns.Where(p => p != null)), value);
        }

    }
}

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public static class CommonUtil
    {
        /// <summary>The password the credential store keeps for the user of the server; null when it keeps none.</summary>
        public static string GetPasswordFromCredentialStore(string host, string user)
        {
            EvteTo.Security.CredentialStore.ICredentialStore store = null;
            try
            {
                store = EvteTo.Security.CredentialStore.CredentialStoreFactory.CreateCredentialStore();
                char[] password = store.GetPassword(host, user);
                return password == null ? null : new string(password);
            }
            finally
            {
                store?.Close();
            }
        }

        public static string ConvertSecureStringToString(SecureString secureString)
        {
            if (secureString == null)
            {
                return null;
            }
            IntPtr ptr = Marshal.SecureStringToGlobalAllocUnicode(secureString);
            try
            {
                return Marshal.PtrToStringUni(ptr);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(ptr);
            }
        }

        public static SecureString ConvertStringToSecureString(string value)
        {
            if (value == null)
            {
                return null;
            }
            var result = new SecureString();
            foreach (var c in value)
            {
                result.AppendChar(c);
            }
            result.MakeReadOnly();
            return result;
        }

        /// <summary>True for null, an empty string and a collection without elements.</summary>
        public static bool IsEmpty(this IEnumerable collection)
        {
            if (collection == null)
            {
                return true;
            }
            var enumerator = collection.GetEnumerator();
            return !enumerator.MoveNext();
        }

        public static bool HasValue(this IEnumerable collection)
        {
            return !IsEmpty(collection);
        }

        /// <summary>True for null (an unset nullable too) and for a collection without elements.</summary>
        public static bool IsEmpty(this object value)
        {
            return value is IEnumerable collection ? IsEmpty(collection) : value == null;
        }

        public static bool HasValue(this object value)
        {
            return !IsEmpty(value);
        }

        /// <summary>
        /// Converts an enum value or a name to the enum member of the same name (case-insensitive);
        /// null gives the default member.
        /// </summary>
        public static T ConvertEnumNameBased<T>(this object value)
        {
            if (value == null)
            {
                return default(T);
            }
            var enumType = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Enum.Parse(enumType, value.ToString(), true);
        }

        public static T[] CollectStreamToArray<T>(this IEnumerable<T> stream)
        {
            return stream == null ? new T[0] : stream.ToArray();
        }

        public static List<T> CollectStreamToList<T>(this IEnumerable<T> stream)
        {
            return stream == null ? new List<T>() : stream.ToList();
        }

        public static List<TBase> UpcastList<TDerived, TBase>(this IEnumerable<TDerived> items)
        {
            return UpcastStream<TDerived, TBase>(items).ToList();
        }

        public static IEnumerable<TBase> UpcastStream<TDerived, TBase>(this IEnumerable<TDerived> items)
        {
            return items == null ? Enumerable.Empty<TBase>() : items.Select(item => (TBase)(object)item);
        }

        /// <summary>The items cast to the derived type; no list (null) stays no list.</summary>
        public static List<TDerived> DowncastList<TBase, TDerived>(this IEnumerable<TBase> items)
        {
            return items == null ? null : DowncastStream<TBase, TDerived>(items).ToList();
        }

        public static IEnumerable<TDerived> DowncastStream<TBase, TDerived>(this IEnumerable<TBase> items)
        {
            return items == null ? Enumerable.Empty<TDerived>() : items.Select(item => (TDerived)(object)item);
        }

        /// <summary>The elements of the first stream, then those of the second; a null stream counts as empty.</summary>
        public static IEnumerable<T> ConcatenateIterators<T>(this IEnumerable<T> first, IEnumerable<T> second)
        {
            return (first ?? Enumerable.Empty<T>()).Concat(second ?? Enumerable.Empty<T>());
        }

        /// <summary>The elements of all given streams, one stream after the other.</summary>
        public static IEnumerable<T> JoinStreams<T>(params IEnumerable<T>[] streams)
        {
            return streams.Where(s => s != null).SelectMany(s => s);
        }

        /// <summary>The stream cut into consecutive pieces of at most <paramref name="size"/> elements.</summary>
        public static IEnumerable<IEnumerable<T>> PartitionStream<T>(this IEnumerable<T> stream, int size)
        {
            return stream == null ? Enumerable.Empty<IEnumerable<T>>() : stream.Chunk(size);
        }

        /// <summary>The elements of the array in a new list; null gives null.</summary>
        public static List<T> ConvertToList<T>(this T[] array)
        {
            return array == null ? null : new List<T>(array);
        }

        public static List<T> CreateSingleElementList<T>(T element)
        {
            return new List<T> { element };
        }

        /// <summary>The elements of the first collection that are also in the second one.</summary>
        public static T[] Section<T>(IEnumerable<T> first, IEnumerable<T> second)
        {
            return Section(first, second, (x, y) => Equals(x, y));
        }

        public static T[] Section<T>(IEnumerable<T> first, IEnumerable<T> second, Func<T, T, bool> equals)
        {
            if (first == null || second == null)
            {
                return new T[0];
            }
            var secondList = second.ToList();
            return first.Where(x => secondList.Any(y => equals(x, y))).ToArray();
        }

        /// <summary>The elements without repeats, in their first order.</summary>
        public static List<T> Unique<T>(IEnumerable<T> stream)
        {
            return stream == null ? new List<T>() : stream.Distinct().ToList();
        }

        public static XmlDocument LoadXmlDocumentFromString(string xml, bool prohibitDtd = true)
        {
            var document = new XmlDocument { XmlResolver = null };
            var settings = new XmlReaderSettings
            {
                DtdProcessing = prohibitDtd ? DtdProcessing.Prohibit : DtdProcessing.Ignore,
                XmlResolver = null
            };
            using (var reader = XmlReader.Create(new System.IO.StringReader(xml), settings))
            {
                document.Load(reader);
            }
            return document;
        }

        public static bool IsNullable(Type type)
        {
            return type != null && (!type.IsValueType || Nullable.GetUnderlyingType(type) != null);
        }

        /// <summary>
        /// The "major.minor" part of a server API version ("6.7.3" gives 6.7); 0 when it does not parse.
        /// </summary>
        public static float ParseViApiVersion(string apiVersion)
        {
            if (string.IsNullOrEmpty(apiVersion))
            {
                return 0;
            }
            var parts = apiVersion.Split('.');
            var majorMinor = parts.Length > 1 ? parts[0] + "." + parts[1] : parts[0];
            return float.TryParse(majorMinor, NumberStyles.Float, CultureInfo.InvariantCulture, out var version) ? version : 0;
        }

        public static IEnumerable<T> NullToDefault<T>(this IEnumerable<T> stream)
        {
            return stream ?? Enumerable.Empty<T>();
        }

        /// <summary>The allowed value equal to the given one ignoring case, or null.</summary>
        public static string GetMatchingString(IEnumerable<string> allowedValues, string value)
        {
            return allowedValues?.FirstOrDefault(a => string.Equals(a, value, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Puts each item into the first of the typed lists whose element type it is an instance of;
        /// items no list takes are dropped.
        /// </summary>
        public static void DispatchItemsByType(IEnumerable items, params IList[] lists)
        {
            if (items == null)
            {
                return;
            }
            foreach (var item in items)
            {
                foreach (var list in lists)
                {
                    var listType = list.GetType();
                    var elementType = listType.IsArray ? listType.GetElementType() : listType.GetGenericArguments().FirstOrDefault() ?? typeof(object);
                    if (elementType.IsInstanceOfType(item))
                    {
                        list.Add(item);
                        break;
                    }
                }
            }
        }
    }
}
