namespace EvteTo.Sdk.Nsx.Policy.Api.ObservabilityCountersApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/debug
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetObservabilityDebugStatics")]
    [OutputType(typeof(ObservabilityCounterDebugQueryResult))]
    public class InvokeGetObservabilityDebugStatics : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.ObservabilityCountersApi, IServerConnection>
    {
        /// <summary>
        /// Only SiteId takes pipeline input. EnforcementpointId and HostTransportNodeId are
        /// mandatory named values that stay fixed for every piped site.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        /// <summary>
        /// Optional, and it is not one of the summary's path placeholders. When omitted it is
        /// forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.ObservabilityCountersApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.ObservabilityCountersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.ObservabilityCountersApi api)
        {
            // The request is sent on enumeration. The three ids fill {site-id},
            // {enforcementpoint-id} and {host-transport-node-id} in that path.
            yield return api.GetObservabilityDebugStatics(
                siteId: SiteId,
                enforcementpointId: EnforcementpointId,
                hostTransportNodeId: HostTransportNodeId,
                type: Type);
        }
    }
}
