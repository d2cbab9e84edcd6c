namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using System;
    using System.Management.Automation;
    using System.Net.Http;

    using TApi = LorvaRio.Nsx.Policy.Api.PolicyTagApi;
    using IServerConnection = OpenApi.Cmdlets.IServerConnection;

    /// <summary>
    /// Fetches one bulk tag operation inside an organization and project. OrgId, ProjectId and
    /// OperationId are all mandatory, so the server path is always fully specified.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.TagBulkOperation))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation : 
        OpenApiInvokeCmdlet<TApi, IServerConnection>
    {
        /// <summary>
        /// organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline =  true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// operation ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string OperationId { get; set; }

        /// <summary>
        /// Unlike the global listing cmdlets, Cursor is not pipeline-bound here because OrgId takes
        /// the pipeline instead.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// If processing tags on untagged VMs, only VMs on host are processed. This param should be same as policy enforcement path.
        /// Example: /infra/sites/default/enforcement-points/default
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Flag to indicate whether resources marked-for-delete will be included in response
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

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
        /// Flag to indicate whether sort should be ascending
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This is the global variable the base class consults for default connections when none
        /// are passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            // One proxy is built per server, from that connection's client and configuration.
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // The path identifiers come first, followed by the optional query values in binding
            // order. Nulls are passed through unchanged, and a single object is yielded per call.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation(OrgId, ProjectId, OperationId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
