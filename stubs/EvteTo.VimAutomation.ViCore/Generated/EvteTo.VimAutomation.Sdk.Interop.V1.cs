// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
    /// <summary>An object of the core that one connection holds (the base of every module's objects).</summary>
    public partial interface VIObjectCoreInterop : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
    }

    /// <summary>A name given where an object is expected (object by name); the wrapper types are registered with the core.</summary>
    public partial interface StringWrapper
    {
    }

    public partial class CoreServiceFactory
    {
        public static global::EvteTo.VimAutomation.Sdk.Interop.V1.CoreService CoreService { get; set; }
    }

    /// <summary>The services of the core every module shares: error reporting and diagnostics.</summary>
    public partial interface CoreService
    {
        global::EvteTo.VimAutomation.Sdk.Interop.V1.CoreErrorService ErrorService { get; }
        global::EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics.DiagnosticService Diagnostics { get; }
        global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreService TaskService { get; }
        global::EvteTo.VimAutomation.Sdk.Interop.V1.ConnectionService ConnectionService { get; }
        void AddObjectInteropProvider(global::EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement.ViCoreObjectInteropCoreServiceProvider provider);
        void RegisterWrapperType(Type interfaceType, Type wrapperType);
        global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore GetObjectById(string uid);
        IEnumerable<global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore> GetObjectStreamById(string[] uids);
        /// <summary>The versions (major, minor, build, revision) of the modules loaded in the session.</summary>
        List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Certificate.PowerCLIVersionInterop> GetSnapinVersionList();
    }

    /// <summary>The connections of the session: registered when a server is connected, removed when it is closed.</summary>
    public partial interface ConnectionService
    {
        IEnumerable<global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionList { get; }
        global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection GetConnection(string id);
        void RegisterConnection(global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection connection);
        void UnregisterConnection(string id);
        event Action<global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionClosed;
        void SetConnectionProvider(global::EvteTo.VimAutomation.Sdk.Interop.V1.ConnectionCoreServiceProviderInterop provider);
    }

    /// <summary>Opens and closes the server connections of a module for the core.</summary>
    public partial interface ConnectionCoreServiceProviderInterop
    {
        global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection ConnectViServer(string address, int port, string protocol, string userName, string password, global::EvteTo.VimAutomation.Sdk.Interop.V1.CredentialPromptCallback credentialPromptCallback);
        void DisconnectViServer(string connectionId);
        global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection DuplicateViServerConnection(string address, int port, string protocol, string sessionSecret);
    }

    /// <summary>Hands an error to the running cmdlet: terminating, or written and the work goes on.</summary>
    public partial interface CoreErrorService
    {
        void ProcessError(Exception error);
        void ProcessErrorEnsureNonTerminating(Exception error);
        void SetDistributedTerminatingError(Exception error, bool terminating);
    }

    /// <summary>Asks the user for the credential of a target; a null password means the prompt was cancelled.</summary>
    public delegate void CredentialPromptCallback(string target, ref string user, ref SecureString password);

    public partial interface EventTypeInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.EventType
    {
    }

}
