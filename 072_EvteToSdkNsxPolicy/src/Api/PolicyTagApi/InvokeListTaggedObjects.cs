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
    /// Lists objects that carry tags, across the whole system. It takes the same paging and sorting
    /// options as the tag listing plus FilterBy and FilterText, but has no Source filter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTaggedObjects", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult))]
    public class InvokeListTaggedObjects : 
        OpenApiInvokeCmdlet<TApi, IServerConnection>
    {
        /// <summary>
        /// Binding Cursor to the pipeline lets a cursor string from an earlier page be piped in to
        /// fetch the next page.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline =  true)]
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
        /// This is the global variable name the base class reads for default connections, and it
        /// must match across all cmdlets in the module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is built from the given connection's HTTP client and configuration, one
            // per server.
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // The argument order must match the binding signature exactly. FilterBy and FilterText
            // sit between EnforcementPointPath and IncludeMarkForDeleteObjects, and swapping two
            // string arguments would still compile but send the wrong query.
            yield return api.ListTaggedObjects(Cursor, EnforcementPointPath, FilterBy, FilterText, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Tag);
        }
    }
}
