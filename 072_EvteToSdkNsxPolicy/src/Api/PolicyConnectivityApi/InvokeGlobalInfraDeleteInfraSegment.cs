/*
 * Removes an infra segment by id via a PolicyConnectivityApi proxy created from the selected
 * server connection, returning nothing.
 */
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteInfraSegment")]
    public class InvokeGlobalInfraDeleteInfraSegment : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// The only parameter; it is required and can be supplied from the pipeline.
        /// </summary>
        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string SegmentId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // Because CallApiProxy is an iterator, this call is deferred until the base class
            // enumerates the result.
            api.GlobalInfraDeleteInfraSegment(this.SegmentId);

            yield break;
        }

    }
}
