namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Returns List of all first order and second order segment level mappings of Discovery
    /// Profiles for a given Segment.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListSegmentDiscoveryBindings")]
    public class InvokeListSegmentDiscoveryBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
        /// <summary>
        /// Tier-1 identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Segment identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in results (optional, default: false)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional,
        /// default: 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (Deprecated, Please use sort_by) If true, the results are sorted in ascending order
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Must match the variable name the connect command fills, or no default server is found.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Each server gets its own proxy built from its client and configuration, so settings
        /// never leak between connections.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The body runs only when the base class enumerates the result, so request errors surface
        /// during enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            // Positional arguments must follow the proxy signature order; Tier1Id and SegmentId
            // are both strings, so a swap compiles but targets another segment. One result page is
            // yielded; pass its cursor back in Cursor to read the next page.
            yield return api.ListSegmentDiscoveryBindings(Tier1Id,SegmentId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}
