/*
 * Deletes one DHCP relay config by id through a PolicyConnectivityApi proxy created from the
 * active server connection.
 */
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteDhcpRelayConfig")]
    public class InvokeGlobalInfraDeleteDhcpRelayConfig : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// Mandatory and pipeline-bound, so ids can be piped in.
        /// </summary>
        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string DhcpRelayConfigId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// Variable name handed to the base class as its default connection list.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeleteDhcpRelayConfig(this.DhcpRelayConfigId);

            // Ends the iterator with no output; the delete runs when the base class enumerates the
            // result.
            yield break;
        }

    }
}
