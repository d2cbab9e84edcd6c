namespace EvteTo.Sdk.Nsx.Policy.Api.GmSiteCleanupPendingApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Get list of site cleanup entities pending on global manager
    /// </summary>
    [OutputType(typeof(SiteCleanupPendingListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListSiteCleanupPending")]
    public class InvokeGlobalInfraListSiteCleanupPending : OpenApiInvokeCmdlet<GmSiteCleanupPendingApi, IServerConnection>
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// store the results  for a particular intent object that are stored in a relative location path.  Note: This is an experiemental parameter and might be removed without notice
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IntentPath { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Deprecated, please use sort_by) Boolean value to determine sort order.Set false to sort in descending order, true to sort in ascending order.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override GmSiteCleanupPendingApi CreateApiProxy(IServerConnection server)
        {
            return new GmSiteCleanupPendingApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The request is sent only on enumeration, and the single page result is yielded once.
        /// </summary>
        protected override IEnumerable CallApiProxy(GmSiteCleanupPendingApi api)
        {
            // Every argument is optional, so each is null when not given and all six are still
            // passed. Cursor binds from piped input, so a cursor string can be piped in. Cursor,
            // IncludedFields, IntentPath and SortBy are all strings, so their order must match the
            // API. PageSize is unsigned, so a negative value fails at parameter binding before any
            // request.
            yield return api.GlobalInfraListSiteCleanupPending(
                this.Cursor,
                this.IncludedFields,
                this.IntentPath,
                this.PageSize,
                this.SortAscending,
                this.SortBy);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // This is the global connections variable common to these commands.
            get;
        } = "global:defaultNsxConnections";
    }
}
