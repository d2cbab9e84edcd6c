/*
 * Exposes a read of statistics for a single rule within a VPC security policy as
 * Invoke-GetVpcSecurityRuleStatistics. Five identifiers locate the rule and two optional paths
 * narrow the query. CallApiProxy forwards all seven values to a PolicyVpcPolicyApi built by
 * CreateApiProxy and yields one RuleStatisticsListResult.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "GetVpcSecurityRuleStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult))]
    public class InvokeGetVpcSecurityRuleStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings rebind only OrgId, so the project, VPC, policy and rule identifiers stay
        /// fixed for the whole invocation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi api)
        {
            // RuleId sits between SecurityPolicyId and the optional paths. Every argument is a
            // string, so swapping two of them would still compile but would address a different
            // resource.
            yield return api.GetVpcSecurityRuleStatistics(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
