using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi {
    using PolicyIDSMetricsApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi;

    /// <summary>
    /// IDS Metrics summary listing
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsSummaryListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary : OpenApiInvokeCmdlet<PolicyIDSMetricsApiProxy, IServerConnection> {
        /// <summary>
        /// Only OrgId binds from the pipeline; every other argument is shared by all piped ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// The transformation converts a JSON wrapper into the request model before the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }

        /// <summary>
        /// Every optional parameter below is passed through as null when not given, so the server's
        /// own defaults apply.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Context { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next list of results (next page).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Used for fetching extra list of fields based on situation. SecurityContext value can be used to fetch list of additional fields.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer).
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// The connection list is read from this global PowerShell variable, so it has to be set
        /// before the cmdlet runs.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSMetricsApiProxy CreateApiProxy(IServerConnection server) {
            return new PolicyIDSMetricsApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApiProxy api) {
            // One page is returned per call; to get the next page, run the cmdlet again with the
            // cursor from the last result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary(OrgId, ProjectId, PolicyIdsEventDataRequest, Context, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }
}
