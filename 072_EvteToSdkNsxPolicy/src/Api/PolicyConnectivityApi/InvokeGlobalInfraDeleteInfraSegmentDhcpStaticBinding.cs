/*
 * Deletes a DHCP static binding from an infra segment. SegmentId and BindingId are forwarded in
 * that order to a PolicyConnectivityApi proxy built from the server connection.
 */
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteInfraSegmentDhcpStaticBinding")]
    public class InvokeGlobalInfraDeleteInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// Pipeline input fills SegmentId only; BindingId must be given by name.
        /// </summary>
        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// Global variable name the base class receives for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeleteInfraSegmentDhcpStaticBinding(this.SegmentId, this.BindingId);

            // Yields no items; the deletion happens when the returned enumerable is walked.
            yield break;
        }

    }
}
