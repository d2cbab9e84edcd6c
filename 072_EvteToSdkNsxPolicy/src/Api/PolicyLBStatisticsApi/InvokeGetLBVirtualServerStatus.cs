/*
 * Fetches the status of one virtual server under a load-balancer service. The bound identifiers
 * and optional values go to GetLBVirtualServerStatus on a proxy built from the connection. The
 * iterator yields that one response when it is enumerated.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi
{
    /// <summary>
    /// Pipeline input binds only to LbServiceId; LbVirtualServerId is mandatory as well and must be
    /// named. EnforcementPointPath and Source default to null and are forwarded unchanged.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBVirtualServerStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateLBVirtualServerStatus))]
    public class InvokeGetLBVirtualServerStatus
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi, IServerConnection>
    {
        // LB service identifier
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string LbServiceId { get; set; }
        // LB virtual server identifier
        [Parameter(
            Mandatory = true
        )]
        public string LbVirtualServerId { get; set; }
        /// <summary>
        /// Path to the policy enforcement point
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi api)
        {
            // Both identifiers are plain strings passed by position, so their order must follow
            // the GetLBVirtualServerStatus signature or the request targets the wrong object.
            yield return api.GetLBVirtualServerStatus(LbServiceId, LbVirtualServerId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
