/*
 * Defines a cmdlet that patches a Tier0RouteMap under a Tier0 and writes no output. PowerShell
 * binds the Tier0 identifier, which may come from the pipeline, along with the route map
 * identifier and the Tier0RouteMap body. CallApiProxy forwards these to the proxy that
 * CreateApiProxy builds.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchRouteMap")]
    public class InvokeGlobalInfraPatchRouteMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input fills the Tier0 identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string RouteMapId { get; set; }

        /// <summary>
        /// The attribute pairs Tier0RouteMap with Tier0RouteMapJsonWrapper for this parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0RouteMap), typeof(Tier0RouteMapJsonWrapper))]        public Tier0RouteMap Tier0RouteMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);            
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Order must stay Tier0 identifier, route map identifier, body; both identifiers are
            // strings.
            api.GlobalInfraPatchRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
            // The iterator finishes empty; the call above runs only when the sequence is
            // enumerated.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
