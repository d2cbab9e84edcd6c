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
    /// Starts or updates a bulk tag operation inside a project. OrgId, ProjectId, OperationId and
    /// the operation body are all mandatory. ConfirmImpact High makes PowerShell ask before running
    /// under the default preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.TagBulkOperation))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraTagBulkUpdate : 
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
        /// The transformation lets the body be given as JSON or a wrapper and converts it to the
        /// model type before the call. A missing body is rejected at binding because the parameter
        /// is mandatory.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.TagBulkOperation), typeof(global::LorvaRio.Nsx.Policy.Model.TagBulkOperationJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.TagBulkOperation TagBulkOperation { get; set; }

        /// <summary>
        /// Cursor is named-only, since the pipeline input binds to OrgId.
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
        /// This is the global variable holding default connections for the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            // A proxy is built per server connection from its client and configuration.
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // The body comes right after the three identifiers, then the optional query values.
            // The returned operation is yielded once.
            yield return api.OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate(OrgId, ProjectId, OperationId, TagBulkOperation, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
