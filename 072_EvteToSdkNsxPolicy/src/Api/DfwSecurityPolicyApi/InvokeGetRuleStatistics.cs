using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {

    /// <summary>
    /// Cmdlet that reads statistics for one rule. The two optional paths narrow the query to a
    /// container cluster and an enforcement point; when omitted they are passed as null.
    /// </summary>
    [OutputType(typeof(RuleStatisticsListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetRuleStatistics")]
    public class InvokeGetRuleStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Domain ID.</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        
        /// <summary>
        /// <para type="description">Policy ID.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId { get; set; }
        
        /// <summary>
        /// <para type="description">Rule ID.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String RuleId { get; set; }
        
        /// <summary>
        /// <para type="description">(Optional) policy path containing the container cluster ID based on which statistics will be retrieved</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String ContainerClusterPath { get; set; }
        
        /// <summary>
        /// <para type="description">(Optional) using the policy path for the enforcement point, we can choose the cluster nodes associated to the given container cluster for which we need the statistics</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// Shares the default connection variable with the other cmdlets in this module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds one firewall policy proxy for each server connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The order is DomainId, SecurityPolicyId, RuleId, ContainerClusterPath,
        /// EnforcementPointPath. All are strings, so a reorder still compiles but sends the wrong
        /// values. Yields one statistics list.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            yield return api.GetRuleStatistics(DomainId, SecurityPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }
    }

}
