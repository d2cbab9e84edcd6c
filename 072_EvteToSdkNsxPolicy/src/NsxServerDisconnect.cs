/*
 * Defines two disconnect cmdlets that differ only in their names. Both pass the same global
 * variable name to the shared base cmdlet, so both act on the same stored list of connections.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy
{
    [Cmdlet(VerbsCommunications.Disconnect, "NsxServer", DefaultParameterSetName = "Default",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(OpenApi.Cmdlets.IServerConnection) })]
    public class DisconnectNsxServer : OpenApi.Cmdlets.OpenApiDisconnectCmdlet
    {
        // The "global:" scope qualifier puts the variable in the global session scope;
        // InvokeNsxOperation reads this constant to find its default servers.
        public const string DefaultConnectionsVarName = "global:defaultNsxConnections";

        public DisconnectNsxServer() : base(DefaultConnectionsVarName)
        {
        }
    }

    [Cmdlet(VerbsCommunications.Disconnect, "NsxQualaliaServer", DefaultParameterSetName = "Default",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(OpenApi.Cmdlets.IServerConnection) })]
    public class DisconnectNsxQualaliaServer : OpenApi.Cmdlets.OpenApiDisconnectCmdlet
    {
        public const string DefaultConnectionsVarName = "global:defaultNsxConnections";

        public DisconnectNsxQualaliaServer() : base(DefaultConnectionsVarName)
        {
        }
    }
}
