/*
 * Defines the PowerShell cmdlet Invoke-PatchRouteMap, which sends a Tier0RouteMap object to
 * PolicyConnectivityApi.PatchRouteMap. The map is addressed by a tier-0 id and a route map id.
 * CreateApiProxy turns a server connection into a proxy, and CallApiProxy then makes the single
 * request and emits no output objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Patch information for route map...
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchRouteMap")]
    public class InvokePatchRouteMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// This is the only parameter that accepts pipeline input, so piping strings supplies
        /// tier-0 ids while RouteMapId stays fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string RouteMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0RouteMap), typeof(LorvaRio.Nsx.Policy.Model.Tier0RouteMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier0RouteMap Tier0RouteMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Both ids are plain positional strings, tier-0 first and then the route map. Swapping
            // them still compiles but addresses the wrong object. The iterator body runs only when
            // the result is enumerated.
            api.PatchRouteMap(this.Tier0Id, this.RouteMapId, this.Tier0RouteMap);
            yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so this name refers to a session-wide
        /// variable rather than a script-local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
