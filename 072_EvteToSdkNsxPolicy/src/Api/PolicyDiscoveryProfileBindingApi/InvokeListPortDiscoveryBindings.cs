namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Returns paginated list of all Port level mappings of Discovery Profiles.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListPortDiscoveryBindings")]
    public class InvokeListPortDiscoveryBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// Port identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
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
        /// Connections are looked up under this PowerShell variable name, so it must match the one
        /// the connect command writes; a different name leaves the cmdlet with no server to call.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// A new proxy is built per server from that connection's own client and configuration, so
        /// calls never share settings between servers.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Because this is an iterator, nothing is sent until the base class enumerates it, and any
        /// error from the call is raised at that point, not when the method is entered.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            // Arguments are passed by position, so their order must match the proxy method's
            // parameter list exactly; swapping two strings such as SegmentId and PortId would
            // still compile but query the wrong object. Exactly one page object is yielded per
            // call; fetching further pages means calling again with the Cursor taken from this
            // result.
            yield return api.ListPortDiscoveryBindings(Tier1Id,SegmentId,PortId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}
