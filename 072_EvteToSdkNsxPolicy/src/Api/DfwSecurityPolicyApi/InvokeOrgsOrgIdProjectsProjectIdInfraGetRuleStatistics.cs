/*
 * Fetches statistics for one rule, addressed by five mandatory ids, through a PowerShell cmdlet.
 * Two optional paths narrow the request. CreateApiProxy builds the proxy from a server connection,
 * and CallApiProxy yields the RuleStatisticsListResult as its single item.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// One statistics list result is yielded per call.
    /// </summary>
    [OutputType(
         typeof(LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetRuleStatistics :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// OrgId is the pipeline-bound parameter. The remaining mandatory ids are bound by name.
        /// </summary>
        [Parameter(
             ValueFromPipeline = true, Mandatory = true
        )]
        public string OrgId { get; set; }

        [Parameter(
             Mandatory = true
        )]
        public string ProjectId { get; set; }

        [Parameter(
             Mandatory = true
        )]
        public string DomainId { get; set; }

        [Parameter(
             Mandatory = true
        )]
        public string SecurityPolicyId { get; set; }

        [Parameter(
             Mandatory = true
        )]
        public string RuleId { get; set; }

        /// <summary>
        /// The two paths are optional. When they are unset, null is passed for them, and the five
        /// ids alone address the request.
        /// </summary>
        [Parameter(
             Mandatory = false
        )]
        public string ContainerClusterPath { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// A fresh proxy is built from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// The call is deferred until the returned sequence is enumerated. Its seven positional
        /// arguments must follow the proxy method's order: first the ids, then the container
        /// cluster path, then the enforcement point path.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // The conditional expressions pass each path through unchanged, so an unset one
            // arrives as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId,
                this.RuleId,
                (this.ContainerClusterPath != null) ? this.ContainerClusterPath : null,
                (this.EnforcementPointPath != null) ? this.EnforcementPointPath : null);
        }
        /// <summary>
        /// Supplies the global-scope variable name that the base class uses as its default
        /// connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
