/*
 * Requests statistics for a single rule of a VPC gateway policy. Five required IDs locate the rule
 * and two optional path strings are forwarded unchanged. CreateApiProxy turns the connection's
 * client and configuration into an API object, and CallApiProxy passes the seven strings to it and
 * yields the one RuleStatisticsListResult.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGatewayRuleStatistics", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult))]
    public class InvokeGetVpcGatewayRuleStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string GatewayPolicyId { get; set; }

        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Optional; if it is left out, null is passed, and no value is checked here before the
        /// call.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // All seven arguments are strings, so only their order ties each property to its API
            // parameter. Putting RuleId after ContainerClusterPath, for example, would compile and
            // send the wrong values.
            yield return api.GetVpcGatewayRuleStatistics(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// This name is the same across the group, so all of these cmdlets point at one connections
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
