/*
 * Disconnects Cloud Builder connections; all behaviour comes from OpenApiDisconnectCmdlet, which
 * gets the same global connection-list variable name that Connect-VcfCloudBuilderServer fills.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
    [Cmdlet(VerbsCommunications.Disconnect, "VcfCloudBuilderServer", DefaultParameterSetName = "Default")]
    [OutputType(typeof(Sdk.OpenApi.Cmdlets.IServerConnection))]
    public class DisconnectVcfCloudBuilderServer : OpenApiDisconnectCmdlet
    {
        public const string DefaultConnectionsVarName = "global:defaultCloudBuilderConnections";

        public DisconnectVcfCloudBuilderServer() : base(DefaultConnectionsVarName) { }
    }
}
