using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSStatsApi
{
    using PolicyIDSStatsApi = LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi;

    /// <summary>
    /// Get IDS policy statistics for display from all the managers(upto 15 managers). List all security policies statistics.
    /// </summary>
    /// 
    /// <remarks>
    /// Required parameters include:
    /// <ul><li><see name="OrgId"/>: Represents Organization id</li>
    /// <li><see name="ProjectId"/>: Represents Project id</li>
    /// <li><see name="DomainId"/>: Domain id for intrusion detection system.</li>
    /// <li><see name="IdsPolicyId"/>: Identifier for policy in policy engine.</li></ul>
    /// Optional parameters include:
    /// <ul><li><see name="ContainerClusterPath"/>: Intent path which uniquely represents the container cluster.</li>
    /// <li><see name="EnforcementPointPath"/>: An IP Address or Edge Path which uniquely identifies an enforcement point.</li></ul>
    /// </remarks>

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicyStatisticsListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics : OpenApiInvokeCmdlet<PolicyIDSStatsApi, IServerConnection>
    {
        #region Parameters
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Domain id for intrusion detection system.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Identifier for policy in policy engine.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IdsPolicyId { get; set; }

        /// <summary>
        /// Intent path which uniquely represents the container cluster.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// An IP Address or Edge Path which uniquely identifies an enforcement point.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        /// <summary>
        /// Builds a fresh API proxy from the connection's HTTP client and configuration.
        /// </summary>
        protected override PolicyIDSStatsApi CreateApiProxy(IServerConnection server) =>
            new PolicyIDSStatsApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// Iterator with a single yield, so the statistics request runs only when the base class
        /// enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSStatsApi api)
        {
            // Same argument order as the rule statistics call but without RuleId. Optional paths
            // are forwarded as null when they are not supplied.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics(OrgId, ProjectId, DomainId, IdsPolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Global variable read for default connections when no server is specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
