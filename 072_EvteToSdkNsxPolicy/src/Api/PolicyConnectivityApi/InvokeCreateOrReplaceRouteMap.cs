/*
 * Invoke-CreateOrReplaceRouteMap writes a Tier0RouteMap under a route map id within a Tier0. The
 * Tier0 id accepts pipeline input, and the route map id and body are named parameters.
 * CallApiProxy passes the three values positionally to one API call and yields the response.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Tier0RouteMap))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceRouteMap")]
    public class InvokeCreateOrReplaceRouteMap : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string RouteMapId { get; set; }

        /// <summary>
        /// The wrapper type given to the attribute must match the Tier0RouteMap model type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0RouteMap), typeof(Tier0RouteMapJsonWrapper))]
        public Tier0RouteMap Tier0RouteMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The order is Tier0 id, route map id, body; swapping the two string ids compiles but
            // targets a different object.
            yield return api.CreateOrReplaceRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
        }

    }
}
