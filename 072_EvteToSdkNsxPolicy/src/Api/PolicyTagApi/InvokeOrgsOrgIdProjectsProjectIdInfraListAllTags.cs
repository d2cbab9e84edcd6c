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
    /// This is the project-scoped counterpart of the global tag listing. OrgId and ProjectId are
    /// required and prefix the call, and the filters are the same: Scope, Source and Tag.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListAllTags", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.TagInfoListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListAllTags : 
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
        /// Cursor is not pipeline-bound here because the pipeline input goes to OrgId, so a cursor
        /// has to be named explicitly to page through results.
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
        /// Entity type for the tagged object
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Tag of the tagged object
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Tag { get; set; }

        /// <summary>
        /// This global variable name is shared by every cmdlet here, so the base class finds the
        /// same default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            // The proxy takes the connection's client and configuration, so requests use that
            // server's settings.
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // OrgId and ProjectId lead, then the query values in the binding's order. Source and
            // Tag sit at the end, and swapping any two string arguments would still compile
            // silently. Only one result page is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListAllTags(OrgId, ProjectId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Source, Tag);
        }
    }
}
