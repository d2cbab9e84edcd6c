// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
    /// <summary>Base of the cmdlets that report errors through a callback of the implementation layer.</summary>
    public abstract class ErrorCallbackCmdletBase : global::EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
    {
    }

    public static partial class CommonUtil
    {
        public static string BuildServerUrl(params object[] args) => default;
        public static object FilterStream(params object[] args) => default;
        public static string NormalizeDeviceUrl(params object[] args) => default;
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.EsxCli.NamedIPEndPoint TryParseAddress(params object[] args) => default;

        /// <summary>The items whose Name matches one of the wildcard names (case-insensitive); all items for no names.</summary>
        public static List<T> FilterCollection<T>(this IEnumerable<T> collection, string[] names)
        {
            return FilterStream(collection, "Name", names, true).ToList();
        }

        /// <summary>
        /// The items whose property <paramref name="propertyName"/> (read from the item's runtime type) matches one of the
        /// wildcard values (case-insensitive); all items for no values.
        /// </summary>
        public static IEnumerable<T> FilterStream<T>(this IEnumerable<T> stream, string propertyName, IEnumerable<string> values, bool byPassBase = false)
        {
            if (stream == null)
            {
                return Enumerable.Empty<T>();
            }
            var patterns = values == null
                ? new List<WildcardPattern>()
                : values.Where(v => v != null).Select(v => new WildcardPattern(v, WildcardOptions.IgnoreCase)).ToList();
            if (patterns.Count == 0)
            {
                return stream;
            }
            return stream.Where(item =>
            {
                var value = item?.GetType().GetProperty(propertyName)?.GetValue(item)?.ToString();
                return value != null && patterns.Any(p => p.IsMatch(value));
            }).ToList();
        }

        /// <summary>
        /// As FilterStream by property: an item is kept as soon as it matches one of the values (returnOnFirstMatch
        /// says the remaining values need not be tried). A null value in the list is skipped, or refused when nulls are
        /// not allowed.
        /// </summary>
        public static IEnumerable<T> FilterStream<T>(this IEnumerable<T> stream, string propertyName, IEnumerable<string> values, bool returnOnFirstMatch, bool nullAllowed = true)
        {
            if (!nullAllowed && values != null && values.Any(v => v == null))
            {
                throw new ArgumentNullException(nameof(values));
            }
            return FilterStream(stream, propertyName, values);
        }

        /// <summary>The objects with one of the ids (all for no ids) whose name matches one of the wildcard names (all for no names).</summary>
        public static IEnumerable<T> FilterStream<T>(this IEnumerable<T> stream, IEnumerable<string> idList, IEnumerable<string> nameList)
            where T : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
        {
            var ids = idList?.Where(id => id != null).ToList() ?? new List<string>();
            var result = stream ?? Enumerable.Empty<T>();
            if (ids.Count > 0)
            {
                result = result.Where(item => ids.Contains(item.Id, StringComparer.OrdinalIgnoreCase));
            }
            return FilterStream(result, "Name", nameList, true);
        }

        /// <summary>
        /// One filter of FilterStream: the key read from each item, the key's name for the not-found message,
        /// the wildcard values and whether a value that matched nothing is reported.
        /// </summary>
        public class ItemFilterField<T>
        {
            public ItemFilterField(Func<T, string> keySelector, string fieldName, IEnumerable<string> values, bool reportNoMatch)
            {
                KeySelector = keySelector;
                FieldName = fieldName;
                Values = values;
                ReportNoMatch = reportNoMatch;
            }

            public Func<T, string> KeySelector { get; }
            public string FieldName { get; }
            public IEnumerable<string> Values { get; }
            public bool ReportNoMatch { get; }
        }

        /// <summary>The items that pass every one of the filters.</summary>
        public static IEnumerable<T> FilterStream<T>(IEnumerable<T> stream, params ItemFilterField<T>[] filters)
        {
            var result = stream;
            foreach (var filter in filters ?? new ItemFilterField<T>[0])
            {
                result = FilterStream(result, filter.KeySelector, filter.Values, value => filter.FieldName + " " + value, filter.ReportNoMatch);
            }
            return result;
        }

        /// <summary>The message for a filter value that matched nothing.</summary>
        public delegate string NoMatchErrorMessage(string filter);

        /// <summary>
        /// The items whose key matches one of the wildcard values (case-insensitive); all items for no values. With
        /// reportNoMatch, a value without wildcards that matched nothing is reported as a non-terminating
        /// object-not-found error with the given message, and filtering goes on.
        /// </summary>
        public static IEnumerable<T> FilterStream<T>(this IEnumerable<T> stream, Func<T, string> keySelector, IEnumerable<string> values,
            NoMatchErrorMessage noMatchErrorMessage, bool reportNoMatch)
        {
            var items = (stream ?? Enumerable.Empty<T>()).ToList();
            var filters = values?.Where(v => v != null).ToList() ?? new List<string>();
            if (filters.Count == 0)
            {
                return items;
            }
            var result = new List<T>();
            foreach (var filter in filters)
            {
                var pattern = new WildcardPattern(filter, WildcardOptions.IgnoreCase);
                var matches = items.Where(item => keySelector(item) != null && pattern.IsMatch(keySelector(item))).ToList();
                if (matches.Count == 0 && reportNoMatch && !WildcardPattern.ContainsWildcardCharacters(filter) && noMatchErrorMessage != null)
                {
                    global::EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError("Core_CommonUtil_FilterStream_ObjectNotFound", global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound, noMatchErrorMessage(filter)));
                }
                result.AddRange(matches.Where(item => !result.Contains(item)));
            }
            return result;
        }
    }

    internal static class _NamespaceAnchor { }

}
