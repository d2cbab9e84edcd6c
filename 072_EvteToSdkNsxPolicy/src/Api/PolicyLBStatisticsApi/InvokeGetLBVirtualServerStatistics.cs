/*
 * Fetches statistics for one virtual server of a load-balancer service. Two identifiers and two
 * optional values flow from the bound parameters into GetLBVirtualServerStatistics on a newly
 * built proxy. The single result is yielded when the iterator runs.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi
{
    /// <summary>
    /// LbServiceId and LbVirtualServerId are both mandatory, but only LbServiceId binds from the
    /// pipeline. LbVirtualServerId must therefore be given by name on each call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBVirtualServerStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateLBVirtualServerStatistics))]
    public class InvokeGetLBVirtualServerStatistics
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
            // The service identifier comes before the virtual server identifier. Both are strings,
            // so swapping them would still compile but would address a different resource.
            yield return api.GetLBVirtualServerStatistics(LbServiceId, LbVirtualServerId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
