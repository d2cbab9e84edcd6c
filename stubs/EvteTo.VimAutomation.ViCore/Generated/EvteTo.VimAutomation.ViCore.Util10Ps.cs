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
        /// <summary>
        /// Replaces the PowerShell wrappers (PSObject) of the table's values with the objects they wrap, in nested
        /// tables too, so the implementation layer sees plain values.
        /// </summary>
        public static void UnwrapHashTable(ref global::System.Collections.Hashtable table)
        {
            if (table == null)
            {
                return;
            }
            var result = new global::System.Collections.Hashtable(table.Count, StringComparer.OrdinalIgnoreCase);
            foreach (global::System.Collections.DictionaryEntry entry in table)
            {
                var value = entry.Value is PSObject psObject ? psObject.BaseObject : entry.Value;
                if (value is global::System.Collections.Hashtable nested)
                {
                    UnwrapHashTable(ref nested);
                    value = nested;
                }
                result[entry.Key is PSObject psKey ? psKey.BaseObject : entry.Key] = value;
            }
            table = result;
        }

        /// <summary>The URL of a path on a server: protocol://server[:port]/path[?query]; port -1 is the protocol's default.</summary>
        public static string BuildServerUrl(string protocol, string server, int port, string path, string query = null)
        {
            var builder = new UriBuilder(protocol, server, port, path != null && path.StartsWith("/") ? path : "/" + path);
            if (!string.IsNullOrEmpty(query))
            {
                builder.Query = query.TrimStart('?');
            }
            return builder.Uri.AbsoluteUri;
        }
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

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
    /// <summary>Credential, path and server checks of the guest cmdlets.</summary>
    public static class SharedParameterHelper
    {
        private static global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError InvalidArgument(string errorId, string message) =>
            new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, message);

        /// <summary>A credential given fills the user and the password.</summary>
        public static void MergeCredential(PSCredential credential, ref string user, ref SecureString password, string credentialKind)
        {
            if (credential != null)
            {
                user = credential.UserName;
                password = credential.Password;
            }
        }

        /// <summary>
        /// Either a credential or a user and a password: both forms together are refused. What is missing is asked for
        /// when the host can prompt; a mandatory credential still missing then is an error.
        /// </summary>
        public static void TryValidateCredential2(PSCredential credential, ref string user, ref SecureString password, string credentialKind,
            bool mandatory, global::System.Management.Automation.Host.PSHostUserInterface ui)
        {
            if (credential != null && (user != null || password != null))
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateCredential_CredentialAndUser",
                    string.Format("Specify either the {0} credential or the {0} user and password, not both.", credentialKind));
            }
            MergeCredential(credential, ref user, ref password, credentialKind);
            if ((user == null || password == null) && (mandatory || user != null || password != null) &&
                global::EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.InInteractiveMode(ui))
            {
                global::EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.PromptForCredential(ref user, ref password, credentialKind, ui);
            }
            if (mandatory && (user == null || password == null))
            {
                throw InvalidArgument("Core_SharedParameterHelper_TryValidateCredential_MissingCredential",
                    string.Format("The {0} user and password are required.", credentialKind));
            }
        }

        /// <summary>The guest credentials of a guest operation: a credential or a user and a password, asked for when missing.</summary>
        public static void TryValidateGuestCredentials(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, PSCredential credential,
            ref string user, ref SecureString password, global::System.Management.Automation.Host.PSHostUserInterface ui)
        {
            TryValidateCredential2(credential, ref user, ref password, "guest", true, ui);
        }

        /// <summary>A path of the current provider location made absolute; the item need not exist.</summary>
        public static string GetAbsoluteFilePath(PathIntrinsics path, string filePath)
        {
            return path.GetUnresolvedProviderPathFromPSPath(filePath);
        }

        /// <summary>Guest file and process operations come with API version 5 of the server.</summary>
        public static void TryValidateGuestCmdletsSupport(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
        {
            if (!client.ConnectivityService.IsApiVersionSupported(5))
            {
                throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
                    "Core_SharedParameterHelper_TryValidateGuestCmdletsSupport_NotSupported",
                    global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported,
                    "Guest operations are not supported by the server " + client.ServerUri + ".", connectionId: client.ConnectionId);
            }
        }
    }

    /// <summary>
    /// The extension properties the session adds to the object types of the module (New-VIProperty): kept by type and
    /// name, and given to the classes that implement each type as a PowerShell script property.
    /// </summary>
    public static class CustomizationMetadataRepository
    {
        private const string TYPES_NAMESPACE = "EvteTo.VimAutomation.ViCore.Types.V1";
        private static readonly string[] s_aggregatingFunctions = { "Count", "Sum", "Average", "Maximum", "Minimum" };
        private static readonly object s_lock = new object();
        private static readonly Dictionary<Type, Dictionary<string, global::EvteTo.VimAutomation.ViCore.Types.V1.VIProperty>> s_properties =
            new Dictionary<Type, Dictionary<string, global::EvteTo.VimAutomation.ViCore.Types.V1.VIProperty>>();

        /// <summary>The object types of the module whose names match the given names (wildcards allowed); an unknown name is an error.</summary>
        public static List<Type> GetTypeListValidForExtending(string[] objectType)
        {
            var candidates = typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData).Assembly.GetExportedTypes()
                .Where(t => t.IsInterface && t.Namespace != null && t.Namespace.StartsWith(TYPES_NAMESPACE, StringComparison.Ordinal)).ToList();
            var result = new List<Type>();
            foreach (var name in objectType ?? new string[0])
            {
                var pattern = new WildcardPattern(name, WildcardOptions.IgnoreCase);
                var matches = candidates.Where(t => pattern.IsMatch(t.Name) || pattern.IsMatch(t.FullName)).ToList();
                if (matches.Count == 0)
                {
                    throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
                        "Core_CustomizationMetadataRepository_GetTypeListValidForExtending_InvalidType",
                        global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                        string.Format("'{0}' is not an object type that can be extended.", name));
                }
                result.AddRange(matches.Where(t => !result.Contains(t)));
            }
            return result;
        }

        /// <summary>
        /// Splits "Function(Property.Chain)" into the aggregating function (returned) and the chain (left in
        /// properties); a plain chain stays as it is and gives null.
        /// </summary>
        public static string ExtractAggregatingFunction(ref string properties)
        {
            if (properties == null)
            {
                return null;
            }
            var open = properties.IndexOf('(');
            if (open > 0 && properties.EndsWith(")", StringComparison.Ordinal))
            {
                var function = properties.Substring(0, open).Trim();
                var match = s_aggregatingFunctions.FirstOrDefault(f => string.Equals(f, function, StringComparison.OrdinalIgnoreCase));
                if (match != null)
                {
                    properties = properties.Substring(open + 1, properties.Length - open - 2).Trim();
                    return match;
                }
            }
            return null;
        }

        /// <summary>
        /// Adds the property to each type: a script block gets the object as $args[0]; a text value is a property chain
        /// of the object's ExtensionData, optionally in an aggregating function. An existing property of the name is
        /// replaced only with force.
        /// </summary>
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.VIProperty[] RegisterExtensionProperty(List<Type> typeList, string name, object value,
            string[] hintPath, bool force)
        {
            var script = value as ScriptBlock;
            var text = script != null ? script.ToString() : Convert.ToString(value);
            ScriptBlock getter;
            if (script != null)
            {
                getter = ScriptBlock.Create("& {" + text + "} $this");
            }
            else
            {
                var chain = text;
                var function = ExtractAggregatingFunction(ref chain);
                var read = "$this.ExtensionData." + chain;
                getter = ScriptBlock.Create(function == null ? read
                    : function == "Count" ? "@(" + read + ").Count"
                    : "(@(" + read + ") | Measure-Object -" + function + ")." + function);
            }

            var result = new List<global::EvteTo.VimAutomation.ViCore.Types.V1.VIProperty>();
            var typeData = new List<System.Management.Automation.Runspaces.TypeData>();
            lock (s_lock)
            {
                foreach (var type in typeList)
                {
                    Dictionary<string, global::EvteTo.VimAutomation.ViCore.Types.V1.VIProperty> properties;
                    if (!s_properties.TryGetValue(type, out properties))
                    {
                        properties = new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Types.V1.VIProperty>(StringComparer.OrdinalIgnoreCase);
                        s_properties.Add(type, properties);
                    }
                    if (properties.ContainsKey(name) && !force)
                    {
                        throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
                            "Core_CustomizationMetadataRepository_RegisterExtensionProperty_DuplicateName",
                            global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                            string.Format("The type '{0}' already has a property '{1}'.", type.Name, name));
                    }
                    var property = global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.CreateVIProperty(name, type.Name, type.Name, text);
                    properties[name] = property;
                    result.Add(property);
                    foreach (var implementation in GetImplementingClasses(type))
                    {
                        var data = new System.Management.Automation.Runspaces.TypeData(implementation);
                        data.Members.Add(name, new System.Management.Automation.Runspaces.ScriptPropertyData(name, getter));
                        typeData.Add(data);
                    }
                }
            }

            if (typeData.Count > 0 && System.Management.Automation.Runspaces.Runspace.DefaultRunspace != null)
            {
                using (var powerShell = PowerShell.Create(RunspaceMode.CurrentRunspace))
                {
                    powerShell.AddCommand("Update-TypeData").AddParameter("TypeData", typeData.ToArray()).AddParameter("Force", true).Invoke();
                }
            }
            return result.ToArray();
        }

        private static IEnumerable<Type> GetImplementingClasses(Type type)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies()
                         .Where(a => (a.GetName().Name ?? string.Empty).StartsWith("EvteTo.", StringComparison.Ordinal)))
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (System.Reflection.ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (var candidate in types.Where(t => t.IsClass && !t.IsAbstract && type.IsAssignableFrom(t)))
                {
                    yield return candidate;
                }
            }
        }
    }
}
