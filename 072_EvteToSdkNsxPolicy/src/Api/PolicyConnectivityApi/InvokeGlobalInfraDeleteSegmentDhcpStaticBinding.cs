/*
 * Deletes a DHCP static binding on a segment under a Tier1Id. Tier1Id, SegmentId and BindingId are
 * forwarded in that order to a PolicyConnectivityApi proxy from the server connection.
 */
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteSegmentDhcpStaticBinding")]
    public class InvokeGlobalInfraDeleteSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// Only Tier1Id takes pipeline input; the other two ids are mandatory named parameters.
        /// </summary>
        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// Builds a fresh proxy from the connection's client and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeleteSegmentDhcpStaticBinding(this.Tier1Id, this.SegmentId, this.BindingId);

            // Yields nothing; the delete happens when this iterator is enumerated.
            yield break;
        }

    }
}
