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
    /// Get IDS rule statistics for display from all the managers(upto 15 managers). List all rules statistics.
    /// </summary>
    /// 
    /// <remarks>
    /// Required parameters include:
    /// <ul><li><see name="OrgId"/>: Represents Organization id</li>
    /// <li><see name="ProjectId"/>: Represents Project id</li>
    /// <li><see name="DomainId"/>: Domain id for intrusion detection system.</li>
    /// <li><see name="IdsPolicyId"/>: Identifier for policy in policy engine.</li>
    /// <li><see name="RuleId"/>: Identifier (intent path) for a intrusion detection rule.</li></ul>
    /// Optional parameters include:
    /// <ul><li><see name="ContainerClusterPath"/>: Intent path which uniquely represents the container cluster.</li>
    /// <li><see name="EnforcementPointPath"/>: An IP Address or Edge Path which uniquely identifies an enforcement point.</li></ul>
    /// </remarks>

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRuleStatisticsListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics : OpenApiInvokeCmdlet<PolicyIDSStatsApi, IServerConnection>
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
        /// Identifier (intent path) for a intrusion detection rule.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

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
        /// Builds a fresh API proxy from the connection's HTTP client and configuration each time
        /// the base class asks for one, so the proxy holds no state of its own between calls.
        /// </summary>
        protected override PolicyIDSStatsApi CreateApiProxy(IServerConnection server) =>
            new PolicyIDSStatsApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// Yields exactly one result, the rule statistics list for the given org, project, domain,
        /// policy and rule. Because this is an iterator, the request is only sent when the base
        /// class enumerates it.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSStatsApi api)
        {
            // Arguments must stay in this exact positional order to match the bindings method.
            // ContainerClusterPath and EnforcementPointPath are passed as null when omitted.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics(OrgId, ProjectId, DomainId, IdsPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the default connections, used when no
        /// server is given explicitly.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
