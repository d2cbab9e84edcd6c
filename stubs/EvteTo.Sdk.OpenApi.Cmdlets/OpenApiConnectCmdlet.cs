// Stand-in for the vendor's cmdlet base of the OpenAPI modules: the base of the Connect cmdlets
// (OpenApiConnectCmdlet<T>) and the list of default connections kept in a global variable.
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    public abstract class OpenApiConnectCmdlet<T> : BaseCmdlet where T : IServerConnection
    {
        protected OpenApiConnectCmdlet(string defaultConnectionsVarName)
        {
            DefaultConnectionsVarName = defaultConnectionsVarName;
        }

        /// <summary>
        /// The scope-qualified name of the variable holding the default connections
        /// (a List&lt;IServerConnection&gt;, most recent first).
        /// </summary>
        protected string DefaultConnectionsVarName { get; }

        protected override void ProcessRecord()
        {
            ConnectProcessRecordInternal();
        }

        /// <summary>
        /// Connects, adds the connection to the defaults unless asked not to, and writes it.
        /// </summary>
        protected abstract void ConnectProcessRecordInternal();

        /// <summary>
        /// Puts the connection first in the default connections, which the invoke cmdlets use when no -Server is given.
        /// </summary>
        protected void AddServerToDefaults(T connection)
        {
            var connections = DefaultConnections.Get(SessionState, DefaultConnectionsVarName);
            connections.Remove(connection);
            connections.Insert(0, connection);
            DefaultConnections.Set(SessionState, DefaultConnectionsVarName, connections);
        }
    }

    internal static class DefaultConnections
    {
        public static List<IServerConnection> Get(SessionState sessionState, string variableName)
        {
            return sessionState.PSVariable.GetValue(variableName) as List<IServerConnection> ?? new List<IServerConnection>();
        }

        public static void Set(SessionState sessionState, string variableName, List<IServerConnection> connections)
        {
            sessionState.PSVariable.Set(variableName, connections);
        }
    }
}
