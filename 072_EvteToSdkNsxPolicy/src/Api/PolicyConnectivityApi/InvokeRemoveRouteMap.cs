/*
 * Deletes a route map from a Tier0 gateway. Unlike the read cmdlets next to it, it writes nothing
 * to the pipeline: the iterator performs the call and then ends without yielding.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "RemoveRouteMap")]
    public class InvokeRemoveRouteMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        // The route map id is mandatory and named-only, while the gateway id may come from the
        // pipeline.
        [Parameter(Mandatory = true)]
        public string RouteMapId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The deletion is sent only when the sequence is enumerated. If nothing enumerates it,
            // no request is issued.
            api.RemoveRouteMap(Tier0Id, RouteMapId);
            // This ends the sequence with zero items, which matches the void OutputType declared
            // on the class.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
