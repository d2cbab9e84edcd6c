/*
 * Deletes one DHCP server config by id, forwarding the bound id to a PolicyConnectivityApi proxy
 * built from the server connection.
 */
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteDhcpServerConfig")]
    public class InvokeGlobalInfraDeleteDhcpServerConfig : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// Required, and can come either from the pipeline or from the command line.
        /// </summary>
        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string DhcpServerConfigId { get; set; }

        /// <summary>
        /// Each call builds a new proxy from the connection's HTTP client and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // Runs only when the returned sequence is enumerated, since the method is an iterator.
            api.GlobalInfraDeleteDhcpServerConfig(this.DhcpServerConfigId);

            yield break;
        }

    }
}
