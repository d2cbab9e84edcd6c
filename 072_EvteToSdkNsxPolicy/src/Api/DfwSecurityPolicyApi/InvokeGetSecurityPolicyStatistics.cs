using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {

    /// <summary>
    /// Cmdlet that reads statistics for a whole security policy. The optional container cluster and
    /// enforcement point paths are passed as null when not given.
    /// </summary>
    [OutputType(typeof(SecurityPolicyStatisticsListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetSecurityPolicyStatistics")]
    public class InvokeGetSecurityPolicyStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection>  {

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
        /// The order is DomainId, SecurityPolicyId, ContainerClusterPath, EnforcementPointPath.
        /// These are all strings, so a swap compiles unnoticed. Yields the statistics list as one
        /// object.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            yield return api.GetSecurityPolicyStatistics(DomainId, SecurityPolicyId, ContainerClusterPath, EnforcementPointPath);
        }
    }

}
