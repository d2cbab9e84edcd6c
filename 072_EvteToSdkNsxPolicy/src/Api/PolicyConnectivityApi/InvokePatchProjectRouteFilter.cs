/*
 * Defines the PowerShell cmdlet Invoke-PatchProjectRouteFilter, which sends a project route filter
 * object to PolicyConnectivityApi.PatchProjectRouteFilter under a given id. CreateApiProxy builds
 * an API proxy from a server connection, and CallApiProxy uses it to make the one request. Only
 * the bound parameters carry data between the two. Nothing is written to the pipeline, which
 * matches the void output type.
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
    /// Patch information for project shared route filter...
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchProjectRouteFilter")]
    public class InvokePatchProjectRouteFilter : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here as the route filter id. Because the parameter is mandatory, the
        /// cmdlet cannot run without one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RouteFilterId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ProjectRouteFilter), typeof(LorvaRio.Nsx.Policy.Model.ProjectRouteFilterJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ProjectRouteFilter ProjectRouteFilter { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Each call builds a new proxy from the connection's client and configuration, and
            // passes null as the third constructor argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // CallApiProxy is an iterator, so this request runs only when its result is
            // enumerated. The yield break then ends the sequence with no items.
            api.PatchProjectRouteFilter(this.RouteFilterId, this.ProjectRouteFilter);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
