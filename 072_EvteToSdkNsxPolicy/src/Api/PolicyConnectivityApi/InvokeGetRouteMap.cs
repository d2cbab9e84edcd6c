/*
 * Reads a Tier-0 route map's configuration as Invoke-GetRouteMap and yields it as a Tier0RouteMap.
 * The map is addressed by Tier0Id, which can be piped, and RouteMapId. The proxy is built from the
 * server connection, and one get call produces the only output item.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Returns configuration of the target route map on Tier-0
    /// </summary>
    /// <remarks>
    /// Returns configuration of the target route map on Tier-0
    /// </remarks>
    [OutputType(new[] { typeof(EvtetoBindingModel.Tier0RouteMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetRouteMap")]
    public class InvokeGetRouteMap : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        // Mandatory but not pipeline-bound, so each call names exactly one map within the given
        // gateway.
        [Parameter(Mandatory = true)]
        public string RouteMapId { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            // Yields one element per enumeration: the API result, passed through without
            // inspection. The request is sent only when the sequence is enumerated.
            yield return api.GetRouteMap(Tier0Id,RouteMapId);
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
