// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
    /// <summary>A cmdlet that runs one worker per connection instead of DoWork per client.</summary>
    public interface ParallelConnectionExecutor
    {
        CmdletWorker CreateWorker(global::EvteTo.VimAutomation.Sdk.Util10.ThreadSafeList outputSink, string connectionId, List<global::EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList);
        void WriteOutput(object obj);
    }

    /// <summary>
    /// Marks an object parameter that also takes objects by name (Obn). Objects pass through; a name (wildcards
    /// allowed) becomes the objects of the listed types with that name on the default servers: servers by their name,
    /// datastores through the datastore service, tag categories and tags through the tagging service, other inventory
    /// items through the inventory service. A name that
    /// names none of them fails the binding; names of other types are kept as given.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ObnArgumentTransformationAttribute : ArgumentTransformationAttribute
    {
        public ObnArgumentTransformationAttribute(params Type[] types)
        {
            Types = types;
        }

        public Type[] Types { get; }
        public bool Critical { get; set; }
        public string ContextPrincipalName { get; set; }
        public bool ContextOptional { get; set; }

        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            object value = inputData is PSObject psObject ? psObject.BaseObject : inputData;
            if (value is string name)
            {
                List<object> found = FindByName(engineIntrinsics, name);
                return found == null ? value : found.Count == 1 ? found[0] : found.ToArray();
            }
            if (value is object[] items && items.Any(item => (item is PSObject p ? p.BaseObject : item) is string))
            {
                var result = new List<object>();
                foreach (object item in items.Select(item => item is PSObject p ? p.BaseObject : item))
                {
                    result.AddRange(item is string itemName ? (IEnumerable<object>)FindByName(engineIntrinsics, itemName) ?? new[] { item } : new[] { item });
                }
                return result.ToArray();
            }
            return value;
        }

        private List<object> FindByName(EngineIntrinsics engineIntrinsics, string name)
        {
            var inventoryTypes = Types.Where(type => typeof(global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject).IsAssignableFrom(type)).ToList();
            if (inventoryTypes.Count == 0)
            {
                return null;
            }
            var pattern = new WildcardPattern(name, WildcardOptions.IgnoreCase);
            var servers = global::EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.SessionStateManager.GetDefaultVISeversFromPSVariable(engineIntrinsics.SessionState)
                ?? new global::EvteTo.VimAutomation.ViCore.Interop.V1.VIServerInterop[0];
            var found = new List<object>();
            found.AddRange(servers.Where(server => inventoryTypes.Any(type => type.IsInstanceOfType(server)) && pattern.IsMatch(server.Name)));
            foreach (var server in servers)
            {
                var client = global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService?.ClientManager.TryGetClientByConnectionId(server.Id);
                if (client == null)
                {
                    continue;
                }
                if (inventoryTypes.Any(type => type.IsAssignableFrom(typeof(global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop))))
                {
                    found.AddRange(client.StorageService.GetDatastore(null, new[] { name }) ?? new global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop[0]);
                }
                if (inventoryTypes.Any(type => type.IsAssignableFrom(typeof(global::EvteTo.VimAutomation.ViCore.Interop.V1.Tagging.TagCategoryInterop))))
                {
                    found.AddRange(client.InventoryService.TaggingService.GetCategory(new[] { name }));
                }
                if (inventoryTypes.Any(type => type.IsAssignableFrom(typeof(global::EvteTo.VimAutomation.ViCore.Interop.V1.Tagging.TagInterop))))
                {
                    found.AddRange(client.InventoryService.TaggingService.GetTag(new[] { name }, null));
                }
                if (inventoryTypes.Any(type => !typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer).IsAssignableFrom(type)
                    && !typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore).IsAssignableFrom(type)
                    && !typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.Tagging.TagCategory).IsAssignableFrom(type)
                    && !typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.Tagging.Tag).IsAssignableFrom(type)))
                {
                    found.AddRange((client.InventoryService.GetInventory(null, new[] { name }, null, true) ?? Enumerable.Empty<object>())
                        .Where(item => inventoryTypes.Any(type => type.IsInstanceOfType(item))));
                }
            }
            if (found.Count == 0)
            {
                throw new ArgumentTransformationMetadataException(
                    $"Could not find {string.Join(" or ", inventoryTypes.Select(type => type.Name))} with name '{name}'.");
            }
            return found.Distinct().ToList();
        }
    }

    /// <summary>Marks a parameter the framework fills from the context (the default server, the provider location).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class ViParameterAttribute : Attribute
    {
        public bool Mandatory { get; set; }
        public bool Critical { get; set; }
        public string ParameterSetName { get; set; }
    }

    /// <summary>Turns a path relative to the PowerShell location into a full file system path.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class PathTransformationAttribute : ArgumentTransformationAttribute
    {
        public PathTransformationAttribute(bool mustExist, bool isDirectory, bool isFile)
        {
            MustExist = mustExist;
            IsDirectory = isDirectory;
            IsFile = isFile;
        }

        public bool MustExist { get; }
        public bool IsDirectory { get; }
        public bool IsFile { get; }

        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            string path = (inputData is PSObject psObject ? psObject.BaseObject : inputData) as string;
            if (string.IsNullOrEmpty(path)) return inputData;
            return engineIntrinsics.SessionState.Path.GetUnresolvedProviderPathFromPSPath(path);
        }
    }

    /// <summary>Checks a password parameter: minimum length and the character classes it must hold.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class PasswordValidationAttribute : ValidateArgumentsAttribute
    {
        private readonly int m_minLength;
        private readonly bool m_upper, m_lower, m_digit, m_special;

        public PasswordValidationAttribute(int minLength, bool upper, bool lower, bool digit, bool special)
        {
            m_minLength = minLength; m_upper = upper; m_lower = lower; m_digit = digit; m_special = special;
        }

        protected override void Validate(object arguments, EngineIntrinsics engineIntrinsics)
        {
            object value = arguments is PSObject psObject ? psObject.BaseObject : arguments;
            string text = value is SecureString secure ? new System.Net.NetworkCredential(string.Empty, secure).Password : value as string;
            if (text == null) return;
            bool ok = text.Length >= m_minLength
                && (!m_upper || text.Any(char.IsUpper)) && (!m_lower || text.Any(char.IsLower))
                && (!m_digit || text.Any(char.IsDigit)) && (!m_special || text.Any(c => !char.IsLetterOrDigit(c)));
            if (!ok) throw new ValidationMetadataException("The password does not meet the length and complexity requirements.");
        }
    }

    public delegate void WriteNonTerminatingErrorDelegate(Exception exception);

    /// <summary>Picks the connections a cmdlet runs on; broken connections are refused unless allowed.</summary>
    public class ConnectionDispatchHelper
    {
        private readonly WriteNonTerminatingErrorDelegate m_writeError;

        public ConnectionDispatchHelper(WriteNonTerminatingErrorDelegate writeNonTerminatingErrorDelegate, bool allowBrokenConnections = true)
        {
            m_writeError = writeNonTerminatingErrorDelegate;
            AllowBrokenConnections = allowBrokenConnections;
        }

        public bool AllowBrokenConnections { get; }

        public void WriteError(Exception exception) => m_writeError?.Invoke(exception);
    }

    /// <summary>
    /// Writes warnings and non-terminating errors to the running cmdlet. The implementation layer reaches the
    /// running cmdlet through the static members.
    /// </summary>
    public class MessageHelper
    {
        [ThreadStatic] private static MessageHelper s_current;
        private readonly Cmdlet m_cmdlet;

        public MessageHelper(Cmdlet cmdlet)
        {
            m_cmdlet = cmdlet;
        }

        /// <summary>A helper of a cmdlet that keeps its parameter values with the given backup helper.</summary>
        public MessageHelper(Cmdlet cmdlet, ParameterBackupHelper parameterBackupHelper)
            : this(cmdlet)
        {
            ParameterBackupHelper = parameterBackupHelper;
        }

        public ParameterBackupHelper ParameterBackupHelper { get; }

        public static MessageHelper Current
        {
            get { return s_current; }
            set { s_current = value; }
        }

        public void WriteNonTerminatingError(Exception exception, string connectionId = null)
        {
            var record = exception is IContainsErrorRecord withRecord && withRecord.ErrorRecord != null
                ? withRecord.ErrorRecord
                : new ErrorRecord(exception, exception.GetType().Name, ErrorCategory.NotSpecified, connectionId);
            m_cmdlet.WriteError(record);
        }

        public void WriteNonTerminatingEventToUi(Exception exception) => WriteNonTerminatingError(exception);

        public void WriteWarningMessage(string message) => m_cmdlet.WriteWarning(message);

        public static void WriteWarning(string message) => s_current?.WriteWarningMessage(message);

        public static void WriteObsoleteWarning(string message, bool isError = false) => WriteWarning(message);

        public static void ThrowNotConnectedError()
        {
            throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViServerConnectionException(
                "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    /// <summary>Saves the cmdlet's parameter values before a record and puts them back after it (skip list aside).</summary>
    public class ParameterBackupHelper
    {
        private readonly Cmdlet m_cmdlet;
        private readonly HashSet<string> m_skip = new HashSet<string>();
        private readonly Dictionary<System.Reflection.PropertyInfo, object> m_saved = new Dictionary<System.Reflection.PropertyInfo, object>();

        public ParameterBackupHelper(Cmdlet cmdlet)
        {
            m_cmdlet = cmdlet;
        }

        public void SetPropertySkipList(params string[] propertyNames)
        {
            foreach (string name in propertyNames) m_skip.Add(name);
        }

        public void SaveProperties()
        {
            m_saved.Clear();
            foreach (var property in m_cmdlet.GetType().GetProperties())
            {
                if (!m_skip.Contains(property.Name) && property.CanRead && property.CanWrite &&
                    property.IsDefined(typeof(ParameterAttribute), true))
                {
                    SaveSingleProperty(property);
                }
            }
        }

        public virtual void SaveSingleProperty(System.Reflection.PropertyInfo parameter)
        {
            m_saved[parameter] = parameter.GetValue(m_cmdlet);
        }

        public void RestoreProperties()
        {
            foreach (var saved in m_saved) saved.Key.SetValue(m_cmdlet, saved.Value);
        }
    }

    /// <summary>One connection's share of a cmdlet's work; output goes to the shared sink.</summary>
    public abstract class CmdletWorker
    {
        protected CmdletWorker(global::EvteTo.VimAutomation.Sdk.Util10.ThreadSafeList outputSink, string connectionId)
        {
            OutputSink = outputSink;
            ConnectionId = connectionId;
        }

        protected global::EvteTo.VimAutomation.Sdk.Util10.ThreadSafeList OutputSink { get; }
        public string ConnectionId { get; }

        public abstract void Execute();

        protected void WriteOutput(object obj, bool allowEnumeration = false)
        {
            if (allowEnumeration && obj is System.Collections.IEnumerable items && !(obj is string))
            {
                foreach (object item in items) OutputSink.Add(item);
            }
            else
            {
                OutputSink.Add(obj);
            }
        }
    }

}
