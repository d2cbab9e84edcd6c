/*
 * Removes a port from an infra segment by passing SegmentId and PortId to a PolicyConnectivityApi
 * proxy created from the server connection.
 */
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteInfraSegmentPort")]
    public class InvokeGlobalInfraDeleteInfraSegmentPort : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string SegmentId { get; set; }

        /// <summary>
        /// Required too, but not pipeline-bound, so it has to be passed by name or at the prompt.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeleteInfraSegmentPort(this.SegmentId, this.PortId);

            // Iterator end with no output; the delete call above is deferred until enumeration.
            yield break;
        }

    }
}
