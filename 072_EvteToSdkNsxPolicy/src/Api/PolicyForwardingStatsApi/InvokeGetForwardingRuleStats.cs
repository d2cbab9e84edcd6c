/*
 * Fetches statistics for one rule of a forwarding policy through Invoke-GetForwardingRuleStats.
 * Three ids are mandatory: domain, policy and rule. The container cluster path and the enforcement
 * point path are optional. CallApiProxy builds no request of its own; it passes the five bound
 * values positionally to PolicyForwardingStatsApi and yields the returned
 * ForwardingRuleStatisticsListResult.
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
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ForwardingRuleStatisticsListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetForwardingRuleStats")]
    public class InvokeGetForwardingRuleStats : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyForwardingStatsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// This names the rule within the policy given by ForwardingPolicyId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ForwardingRuleId { get; set; }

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
            // Both optional paths are passed as null when not supplied. The call runs only when
            // the sequence is enumerated.
            yield return api.GetForwardingRuleStats(DomainId, ForwardingPolicyId, ForwardingRuleId, ContainerClusterPath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
