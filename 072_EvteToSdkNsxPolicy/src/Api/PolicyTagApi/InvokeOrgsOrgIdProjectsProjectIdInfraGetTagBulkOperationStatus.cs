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
    /// Reads the status of a bulk tag operation scoped to an organization and project. It takes the
    /// same mandatory identifiers as the operation getter but returns a status object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.TagBulkOperationStatus))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus : 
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
        /// Cursor stays a named-only parameter because the pipeline input binds to OrgId.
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
        /// This global variable holds the default connections that the base class resolves when
        /// none are specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            // A fresh proxy is built per server connection, using its own client and
            // configuration.
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // The order must match the binding method exactly: the three identifiers first, then
            // the paging and sorting options. Unset values pass as null and only one status object
            // is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus(OrgId, ProjectId, OperationId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
