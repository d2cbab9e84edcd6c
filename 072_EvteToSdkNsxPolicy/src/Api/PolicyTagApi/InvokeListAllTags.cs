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
    /// Wraps the global tag listing endpoint as a cmdlet; every parameter is optional, so a bare
    /// call lists all tags with server defaults. ConfirmImpact is High even though this only reads.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAllTags", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.TagInfoListResult))]
    public class InvokeListAllTags : 
        OpenApiInvokeCmdlet<TApi, IServerConnection>
    {
        /// <summary>
        /// Cursor is the one pipeline-bound parameter, so piping a string in sets the paging
        /// cursor. The other filters must be named explicitly.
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
        /// The base class looks up this PowerShell global variable for the connections to use when
        /// none is given, so renaming it breaks the link with whatever sets it.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built per server connection, taking that connection's client and
            // configuration, so each server keeps its own settings.
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // Parameters are passed in positional order; unset nullable flags and null strings go
            // through as null and the server decides the defaults. Yielding one result makes the
            // cmdlet emit a single list page.
            yield return api.ListAllTags(Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Source, Tag);
        }
    }
}
