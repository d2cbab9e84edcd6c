// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Impl.V1.Service
{
    /// <summary>
    /// The core services of the session, created once when a module loads (CoreServiceFactory.CoreService): the
    /// connections, the error reporting to the running cmdlet, the tasks, the object providers and wrapper types of
    /// the modules, and the trace.
    /// </summary>
    public class CoreServiceImpl : global::EvteTo.VimAutomation.Sdk.Interop.V1.CoreService
    {
        private readonly List<global::EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement.ViCoreObjectInteropCoreServiceProvider> m_objectProviders =
            new List<global::EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement.ViCoreObjectInteropCoreServiceProvider>();
        private readonly Dictionary<Type, Type> m_wrapperTypes = new Dictionary<Type, Type>();

        public global::EvteTo.VimAutomation.Sdk.Interop.V1.CoreErrorService ErrorService { get; } = new CoreErrorServiceImpl();

        public global::EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics.DiagnosticService Diagnostics { get; } = new DiagnosticServiceImpl();

        public global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreService TaskService { get; } = new global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreService();

        public global::EvteTo.VimAutomation.Sdk.Interop.V1.ConnectionService ConnectionService { get; } = new ConnectionServiceImpl();

        public void AddObjectInteropProvider(global::EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement.ViCoreObjectInteropCoreServiceProvider provider)
        {
            lock (m_objectProviders)
            {
                m_objectProviders.Add(provider);
            }
        }

        /// <summary>The wrapper class that stands for an object of <paramref name="interfaceType"/> given by name.</summary>
        public void RegisterWrapperType(Type interfaceType, Type wrapperType)
        {
            if (interfaceType == null || wrapperType == null)
            {
                return;
            }
            lock (m_wrapperTypes)
            {
                m_wrapperTypes[interfaceType] = wrapperType;
            }
        }

        /// <summary>An object by its uid: the first object provider of the modules that knows it; null if none does.</summary>
        public global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore GetObjectById(string uid)
        {
            return GetObjectStreamById(new[] { uid }).FirstOrDefault();
        }

        /// <summary>The objects of the uids that a provider knows, in the order of the uids.</summary>
        public IEnumerable<global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore> GetObjectStreamById(string[] uids)
        {
            List<global::EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement.ViCoreObjectInteropCoreServiceProvider> providers;
            lock (m_objectProviders)
            {
                providers = m_objectProviders.ToList();
            }
            foreach (string uid in uids ?? new string[0])
            {
                var found = providers.Select(provider => provider.GetObjectById(uid)).FirstOrDefault(obj => obj != null);
                if (found != null)
                {
                    yield return found;
                }
            }
        }

        /// <summary>The versions of the modules (EvteTo.VimAutomation.*.Cmdlets assemblies) loaded in the process.</summary>
        public List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Certificate.PowerCLIVersionInterop> GetSnapinVersionList()
        {
            return AppDomain.CurrentDomain.GetAssemblies()
                .Select(assembly => assembly.GetName())
                .Where(name => name.Name.StartsWith("EvteTo.VimAutomation.", StringComparison.Ordinal) && name.Name.EndsWith(".Cmdlets", StringComparison.Ordinal))
                .Select(name => (global::EvteTo.VimAutomation.ViCore.Interop.V1.Certificate.PowerCLIVersionInterop)new SnapinVersion(name.Version))
                .ToList();
        }

        private sealed class SnapinVersion : global::EvteTo.VimAutomation.ViCore.Interop.V1.Certificate.PowerCLIVersionInterop
        {
            public SnapinVersion(Version version)
            {
                Major = version.Major;
                Minor = version.Minor;
                Build = Math.Max(version.Build, 0);
                Revision = Math.Max(version.Revision, 0);
            }

            public int Major { get; }
            public int Minor { get; }
            public int Build { get; }
            public int Revision { get; }
        }
    }

    /// <summary>The open connections of the session by id; closing one tells the ConnectionClosed listeners.</summary>
    internal class ConnectionServiceImpl : global::EvteTo.VimAutomation.Sdk.Interop.V1.ConnectionService
    {
        private readonly Dictionary<string, global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> m_connections =
            new Dictionary<string, global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection>();

        public event Action<global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionClosed;

        /// <summary>The module that opens and closes connections for the core.</summary>
        public global::EvteTo.VimAutomation.Sdk.Interop.V1.ConnectionCoreServiceProviderInterop ConnectionProvider { get; private set; }

        public IEnumerable<global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionList
        {
            get
            {
                lock (m_connections)
                {
                    return m_connections.Values.ToList();
                }
            }
        }

        public global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection GetConnection(string id)
        {
            lock (m_connections)
            {
                return id != null && m_connections.TryGetValue(id, out var connection) ? connection : null;
            }
        }

        public void RegisterConnection(global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection connection)
        {
            lock (m_connections)
            {
                m_connections[connection.Id] = connection;
            }
        }

        public void UnregisterConnection(string id)
        {
            global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection connection;
            lock (m_connections)
            {
                if (id == null || !m_connections.TryGetValue(id, out connection))
                {
                    return;
                }
                m_connections.Remove(id);
            }
            ConnectionClosed?.Invoke(connection);
        }

        public void SetConnectionProvider(global::EvteTo.VimAutomation.Sdk.Interop.V1.ConnectionCoreServiceProviderInterop provider)
        {
            ConnectionProvider = provider;
        }
    }

    /// <summary>
    /// Hands errors to the cmdlet running on this thread (MessageHelper.Current): a warning-severity error is written
    /// as a warning, a terminating one is thrown, the others are written and the work goes on.
    /// </summary>
    internal class CoreErrorServiceImpl : global::EvteTo.VimAutomation.Sdk.Interop.V1.CoreErrorService
    {
        public void ProcessError(Exception error)
        {
            if (error is global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimError
                && vimError.Severity == global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Terminating)
            {
                throw error;
            }
            ProcessErrorEnsureNonTerminating(error);
        }

        public void ProcessErrorEnsureNonTerminating(Exception error)
        {
            var messageHelper = global::EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.Current;
            if (messageHelper == null)
            {
                System.Diagnostics.Trace.TraceError(error.ToString());
                return;
            }
            if (error is global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimError && IsWarning(vimError.Severity))
            {
                messageHelper.WriteWarningMessage(error.Message);
                return;
            }
            messageHelper.WriteNonTerminatingError(error);
        }

        /// <summary>Marks the error as one that stops the whole command (or takes that mark off).</summary>
        public void SetDistributedTerminatingError(Exception error, bool terminating)
        {
            if (error is global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimError)
            {
                vimError.Severity = terminating
                    ? global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Terminating
                    : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error;
            }
        }

        private static bool IsWarning(global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity)
        {
            return severity == global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Warning
                || severity == global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.SoftWarning
                || severity == global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.SevereWarning;
        }
    }

    /// <summary>The trace of the core: method entries and exits, exceptions and notes go to System.Diagnostics.Trace.</summary>
    internal class DiagnosticServiceImpl : global::EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics.DiagnosticService
    {
        public object Enter(params object[] args) => Write("Enter", args);

        public object Exception(params object[] args) => Write("Exception", args);

        public object Exit(params object[] args) => Write("Exit", args);

        public object WriteInfo(params object[] args) => Write("Info", args);

        private static object Write(string kind, object[] args)
        {
            System.Diagnostics.Trace.WriteLine(kind + ": " + string.Join(", ", (args ?? new object[0]).Select(arg => arg?.ToString() ?? "null")), "EvteTo.VimAutomation");
            return null;
        }
    }
}
