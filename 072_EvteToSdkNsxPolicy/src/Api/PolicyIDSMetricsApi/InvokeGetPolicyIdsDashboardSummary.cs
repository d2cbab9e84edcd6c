using System;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi
{
    using PolicyIDSMetricsApi = LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi;

    /// <summary>
    /// Retrieves the IDS dashboard summary including policies, affected VMs, affected users, affected IPs, and signatures for given IDS signature ids.
    /// </summary>
    /// 
    /// <remarks>
    /// Required parameters include:
    /// <ul><li><see name="PolicyIdsEventDataRequest"/>: Policy IDS Events request data</li></ul>
    /// Optional parameters include:
    /// <ul><li><see name="Context"/>: The @context header specified in https://tools.ietf.org/html/draft-zyp-json-schema-03#section-6.24, helps the client differentiate different versions of response.</li>
    /// <li><see name="Cursor"/>: Opaque cursor to be used for getting next page of records(supplied by current result page)</li>
    /// <li><see name="IncludedFields"/>: Comma separated list of fields that should be included in query result</li>
    /// <li><see name="PageSize"/>: Maximum number of results to return in this page (server may return fewer)</li>
    /// <li><see name="SortAscending"/>: </li>
    /// <li><see name="SortBy"/>: Field by which records are sorted</li></ul>
    /// </remarks>

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyIdsDashboardSummary", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsSummaryListResult))]
    public class InvokeGetPolicyIdsDashboardSummary : OpenApiInvokeCmdlet<PolicyIDSMetricsApi, IServerConnection>
    {
        #region Parameters
        /// <summary>
        /// Policy IDS Events request data
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }

        /// <summary>
        /// The @context header specified in https://tools.ietf.org/html/draft-zyp-json-schema-03#section-6.24, helps the client differentiate different versions of response.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Context { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records(supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// A null value leaves the sort direction out of the request.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        /// <summary>
        /// Builds a fresh API proxy from the connection's HTTP client and configuration.
        /// </summary>
        protected override PolicyIDSMetricsApi CreateApiProxy(IServerConnection server) =>
            new PolicyIDSMetricsApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// Yields one summary page. Paging works through the cursor returned in the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api)
        {
            // Context precedes Cursor in this call. Both are strings, so the compiler will not
            // catch a mix-up if they are reordered.
            yield return api.GetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest, Context, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable read for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
