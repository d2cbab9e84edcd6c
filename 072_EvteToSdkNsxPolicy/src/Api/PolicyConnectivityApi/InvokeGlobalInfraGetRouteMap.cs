/*
 * Reads one route map of a tier-0 gateway through the NSX policy API and returns a Tier0RouteMap.
 * The overrides give the invoke base its proxy, the two-ID call and the connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(new Type[] { typeof(Tier0RouteMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetRouteMap")]
    public class InvokeGlobalInfraGetRouteMap : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get; set;
        } = null;

        // This ID must be named, because piped input goes to Tier0Id.
        [Parameter(Mandatory = true)]
        public string RouteMapId {
            get; set;
        } = null;

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The result is a one-item sequence holding the response object, produced lazily when
            // the caller enumerates.
            yield return api.GlobalInfraGetRouteMap(Tier0Id, RouteMapId);
        }

        protected override string DefaultConnectionsVarName {
            // It uses the same global connections variable as the other cmdlets here.
            get;
        } = "global:defaultNsxConnections";
    }
}
