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
    /// Create the static route for tier0, route-id.  The config must be called with or without the tag query param. However, if the second call requires a new tag, do not use enforce_revision_check param during the second POST call..
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0StaticRoutes")]
    public class InvokePatchTier0StaticRoutes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Tier0Id binds from the pipeline; the route id and body apply to each piped gateway.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// The route id is in the path, so repeating it targets the same static route entry.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        /// <summary>
        /// Accepts the StaticRoutes model or its JSON wrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRoutes), typeof(LorvaRio.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Arguments are tier-0, route, body. The call yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.PatchTier0StaticRoutes(this.Tier0Id, this.RouteId, this.StaticRoutes);
            yield break;
        }

        /// <summary>
        /// Default connections come from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
