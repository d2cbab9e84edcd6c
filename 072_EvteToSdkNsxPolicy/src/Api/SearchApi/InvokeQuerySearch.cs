using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.SearchApi
{
    /// <summary>
    /// Cmdlet that runs a search query and writes one page of SearchResponse; same paging
    /// parameters as the DSL search.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "QuerySearch", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SearchResponse))]
    public class InvokeQuerySearch : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SearchApi, IServerConnection> {



        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Query { get; set; }



        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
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
        public ulong? PageSize { get; set; }



        /// <summary>
        /// (optional) Indicates if the results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }



        /// <summary>
        /// (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }



        protected override LorvaRio.Nsx.Policy.Api.SearchApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.SearchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.SearchApi api) {
            // Paging and sorting arguments are nullable; null leaves the server default. Pass the
            // returned cursor back to get the next page.
            yield return api.QuerySearch(Query, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
