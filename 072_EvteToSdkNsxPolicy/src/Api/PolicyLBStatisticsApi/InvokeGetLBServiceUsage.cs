/*
 * Wraps the load-balancer service usage query as a PowerShell cmdlet. The proxy built by
 * CreateApiProxy receives the three bound parameters through GetLBServiceUsage, and the iterator
 * yields the single response when it is enumerated.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi
{
    /// <summary>
    /// LbServiceId binds from the pipeline and must be present. EnforcementPointPath and Source are
    /// optional and reach the API as null when they are left out.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBServiceUsage", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateLBServiceUsage))]
    public class InvokeGetLBServiceUsage
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi, IServerConnection>
    {
        // LB service identifier
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string LbServiceId { get; set; }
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

        /// <summary>
        /// A new proxy is created from the connection's client and configuration on each call, with
        /// null as the third constructor argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi api)
        {
            yield return api.GetLBServiceUsage(LbServiceId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
