/*
 * Defines a PowerShell cmdlet that forwards a Tier0Id, a RouteMapId and a Tier0RouteMap body to
 * GlobalInfraCreateOrReplaceRouteMap on PolicyConnectivityApi and emits the returned route map.
 * CreateApiProxy makes the proxy, and CallApiProxy runs one call with the bound values.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(Tier0RouteMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceRouteMap")]
    public class InvokeGlobalInfraCreateOrReplaceRouteMap : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds here, so RouteMapId must be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string RouteMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Tier0RouteMap), typeof(Tier0RouteMapJsonWrapper))]
        public Tier0RouteMap Tier0RouteMap { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Names a global-scope variable; every cmdlet in this group gives the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Deferred until enumeration. Tier0Id must come before RouteMapId, since both are
            // strings and the compiler would not catch a swap.
            yield return api.GlobalInfraCreateOrReplaceRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
        }
    }
}
