// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using VIConnection = EvteTo.VimAutomation.Sdk.Types.V1.VIConnection;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VIAutomation = EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation;
using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using VIServerInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIServerInterop;
using ThreadSafeList = EvteTo.VimAutomation.Sdk.Util10.ThreadSafeList;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
    /// <summary>One connection's share of a vSphere cmdlet: the client of that connection and its objects.</summary>
    public abstract class CmdletWorker : global::EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker
    {
        private readonly List<VIObjectCoreInterop> m_moList;

        protected CmdletWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId)
        {
            m_moList = moList;
            Client = global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService?.ClientManager.TryGetClientByConnectionId(connectionId);
        }

        protected VIAutomation Client { get; }

        protected abstract List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList);

        public override void Execute()
        {
            DoWork(m_moList);
        }
    }

    /// <summary>The session's default servers: $global:DefaultVIServer (the last connected) and $global:DefaultVIServers.</summary>
    public static class SessionStateManager
    {
        private const string DefaultServersVariable = "global:DefaultVIServers";

        private static string DefaultServerVariable =>
            "global:" + (global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService?.ClientManager.DefaultVIServerVariableName ?? "DefaultVIServer");

        public static VIServerInterop[] GetDefaultVISeversFromPSVariable(SessionState sessionState)
        {
            object value = sessionState.PSVariable.GetValue(DefaultServersVariable);
            if (value == null) return null;
            return LanguagePrimitives.GetEnumerable(value).Cast<object>()
                .Select(item => item is PSObject psObject ? psObject.BaseObject : item)
                .OfType<VIServerInterop>().ToArray();
        }

        public static VIServerInterop GetDefaultVISeverFromPSVariable(SessionState sessionState)
        {
            object value = sessionState.PSVariable.GetValue(DefaultServerVariable);
            return (value is PSObject psObject ? psObject.BaseObject : value) as VIServerInterop;
        }

        public static void ClearDefaultVISeverPSVariable(SessionState sessionState)
        {
            sessionState.PSVariable.Set(DefaultServerVariable, null);
        }

        public static void AddServerToDefaultVIServersPSVariables(IList<VIServerInterop> servers, SessionState sessionState, System.Management.Automation.Host.PSHost host)
        {
            var list = new List<VIServerInterop>(GetDefaultVISeversFromPSVariable(sessionState) ?? new VIServerInterop[0]);
            foreach (VIServerInterop server in servers)
            {
                list.Remove(server);
                list.Add(server);
                sessionState.PSVariable.Set(DefaultServerVariable, server);
            }
            sessionState.PSVariable.Set(DefaultServersVariable, list.ToArray());
        }

        public static void RemoveServerFromDefaultVISeversPSVariable(VIServer server, SessionState sessionState, System.Management.Automation.Host.PSHost host)
        {
            var list = new List<VIServerInterop>(GetDefaultVISeversFromPSVariable(sessionState) ?? new VIServerInterop[0]);
            list.RemoveAll(item => ReferenceEquals(item, server));
            sessionState.PSVariable.Set(DefaultServersVariable, list.ToArray());
        }
    }

    public static class ParameterSetNames
    {
    }

}
