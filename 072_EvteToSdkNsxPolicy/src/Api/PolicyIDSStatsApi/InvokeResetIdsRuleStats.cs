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
    /// Reset IDS rule statistics from all the managers(upto 15 managers).
    /// </summary>
    /// 
    /// <remarks>
    /// Optional parameters include:
    /// <ul><li><see name="Category"/>: Category for which IDS event rule stats have to be reset.</li>
    /// <li><see name="ContainerClusterPath"/>: Intent path which uniquely represents the container cluster.</li>
    /// <li><see name="EnforcementPointPath"/>: An IP Address or Edge Path which uniquely identifies an enforcement point.</li></ul>
    /// </remarks>

    [Cmdlet(VerbsLifecycle.Invoke, "ResetIdsRuleStats", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetIdsRuleStats : OpenApiInvokeCmdlet<PolicyIDSStatsApi, IServerConnection>
    {
        #region Parameters
        /// <summary>
        /// Bound from the pipeline even though it is optional. When it is null, the reset is not
        /// narrowed by category.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Category { get; set; }

        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        /// <summary>
        /// Builds a fresh API proxy from the connection's HTTP client and configuration.
        /// </summary>
        protected override PolicyIDSStatsApi CreateApiProxy(IServerConnection server) =>
            new PolicyIDSStatsApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// The reset produces no response object, so the method yields nothing. This matches
        /// OutputType(void).
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSStatsApi api)
        {
            // The request is sent when the base class starts enumerating this method, before yield
            // break runs. A failure raised here surfaces to the caller from that enumeration.
            api.ResetIdsRuleStats(Category, ContainerClusterPath, EnforcementPointPath);
            yield break;
        }

        /// <summary>
        /// Global variable read for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
