using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.SubClusterApi
{
    /// <summary>
    /// Cmdlet that lists one page of sub-clusters under a site and enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSubClusters", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SubClusterListResult))]
    public class InvokeListSubClusters : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SubClusterApi, IServerConnection> {



        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }



        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }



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



        protected override LorvaRio.Nsx.Policy.Api.SubClusterApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.SubClusterApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.SubClusterApi api) {
            // Unset optional parameters pass as null, leaving the choice to the server; one call
            // returns one page, so fetch later pages by passing the returned cursor back as
            // Cursor.
            yield return api.ListSubClusters(SiteId, EnforcementpointId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
