/*
 * Fetches statistics for one forwarding policy through Invoke-GetForwardingPolicyStats. The domain
 * and policy ids are mandatory. The container cluster path and the enforcement point path are
 * optional filters. CallApiProxy forwards all four values to PolicyForwardingStatsApi and yields
 * the single ForwardingPolicyStatisticsListResult it returns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ForwardingPolicyStatisticsListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetForwardingPolicyStats")]
    public class InvokeGetForwardingPolicyStats : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyForwardingStatsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// This is optional. If the caller omits it, the property stays null and null is passed
        /// straight to the stats call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyForwardingStatsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyForwardingStatsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyForwardingStatsApi api)
        {
            // The request is sent lazily on enumeration, and one result object is yielded.
            yield return api.GetForwardingPolicyStats(DomainId, ForwardingPolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
