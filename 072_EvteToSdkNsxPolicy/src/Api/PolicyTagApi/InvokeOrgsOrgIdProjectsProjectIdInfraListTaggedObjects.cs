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
    /// This is the project-scoped listing of tagged objects. It requires OrgId and ProjectId and
    /// supports name filtering through FilterBy and FilterText, plus the tag filters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTaggedObjects", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTaggedObjects : 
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
        /// Cursor is named-only because the pipeline value binds to OrgId, unlike in the global
        /// listing.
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
        /// Part of name of the entities to filter by. If tag filtering is enabled, this param is ignored.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FilterBy { get; set; }

        /// <summary>
        /// Filter text corresponding to the filterBy string
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FilterText { get; set; }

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
        /// Scope for filtering tag usages, e.g. series24-cr2.seg of tag series24-cr2
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Scope { get; set; }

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
        /// Tag of the tagged object
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Tag { get; set; }

        /// <summary>
        /// This is the global variable the base class reads for default connections, the same one
        /// every cmdlet in this module uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            // One proxy is built per server, wired to that connection's client and configuration.
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // Thirteen arguments are passed by position: the identifiers first, then FilterBy and
            // FilterText before the flags. Because most of them are strings, any reordering would
            // compile but query the wrong fields. A single page is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTaggedObjects(OrgId, ProjectId, Cursor, EnforcementPointPath, FilterBy, FilterText, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Tag);
        }
    }
}
