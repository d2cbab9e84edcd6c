/*
 * Reads statistics for one security policy under an org, project and domain through a cmdlet. Four
 * ids are mandatory and two narrowing paths are optional. CreateApiProxy builds the
 * DfwSecurityPolicyApi proxy, and CallApiProxy passes the values positionally and yields the one
 * statistics result.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// CallApiProxy yields one SecurityPolicyStatisticsListResult per invocation.
    /// </summary>
    [OutputType(
         typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// A piped string binds to OrgId. ProjectId, DomainId and SecurityPolicyId follow by name.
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

        /// <summary>
        /// The two paths are optional. An unset path reaches the proxy as null.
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
        /// Builds a new proxy from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// Because this is an iterator, the statistics request is sent only when the sequence is
        /// enumerated. It yields exactly one item unless the call throws.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // The ids come first in path order, then ContainerClusterPath, then
            // EnforcementPointPath. Swapping two of the string arguments would still compile but
            // would change the request sent.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId,
                (this.ContainerClusterPath != null) ? this.ContainerClusterPath : null,
                (this.EnforcementPointPath != null) ? this.EnforcementPointPath : null);
        }
        /// <summary>
        /// Gives the base class the name of a global-scope variable for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
