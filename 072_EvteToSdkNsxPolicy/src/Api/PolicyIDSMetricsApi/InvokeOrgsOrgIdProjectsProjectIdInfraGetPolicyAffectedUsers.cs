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
    /// List affected users for given IDS signature ids.
    /// </summary>
    /// 
    /// <remarks>
    /// Required parameters include:
    /// <ul><li><see name="OrgId"/>: Represents Organization id</li>
    /// <li><see name="ProjectId"/>: Represents Project id</li>
    /// <li><see name="PolicyIdsEventDataRequest"/>: Policy IDS Events request data</li></ul>
    /// Optional parameters include:
    /// <ul><li><see name="Cursor"/>: Opaque cursor to be used for getting next page of records(supplied by current result page)</li>
    /// <li><see name="IncludedFields"/>: Comma separated list of fields that should be included in query result</li>
    /// <li><see name="PageSize"/>: Maximum number of results to return in this page (server may return fewer)</li>
    /// <li><see name="SortAscending"/>: </li>
    /// <li><see name="SortBy"/>: Field by which records are sorted</li></ul>
    /// </remarks>

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsUserList))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers : OpenApiInvokeCmdlet<PolicyIDSMetricsApi, IServerConnection>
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
        /// Policy IDS Events request data
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }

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
        /// Project-scoped form of the affected users query. It returns one page per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api)
        {
            // OrgId and ProjectId lead, followed by the body and the paging values in the order
            // the bindings method expects. OrgId can be supplied from the pipeline.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers(OrgId, ProjectId, PolicyIdsEventDataRequest, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable read for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
