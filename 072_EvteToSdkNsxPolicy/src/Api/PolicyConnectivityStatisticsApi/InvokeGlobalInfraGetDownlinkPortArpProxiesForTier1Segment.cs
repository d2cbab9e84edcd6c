/*
 * Wraps the downlink-port ARP proxy listing for a segment under a Tier1 gateway as the cmdlet
 * Invoke-GlobalInfraGetDownlinkPortArpProxiesForTier1Segment. Its parameters are those of the
 * infra-segment form plus a mandatory Tier1Id ahead of SegmentId. CreateApiProxy builds the API
 * object from the server connection, and CallApiProxy passes all ten values in one call, yielding
 * its single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// &lt;p&gt;Retrieve downlink port ARP proxy entries for a Tier1 segment on transport node.&lt;/p&gt;&lt;p&gt;
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpProxiesForTier1Segment")]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForTier1Segment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// tier1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Tier1Id takes pipeline input while SegmentId does not, so a piped Tier1 id still
            // needs SegmentId supplied alongside it.
            get;
            set;
        } = default!;
        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId {
            get;
            set;
        } = default!;
        [Parameter(Mandatory = false)]
        public string? Cursor {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? IncludedFields {
            get;
            set;
        }
        /// <summary>
        /// Unsigned page size, so negative input fails conversion before the API is called.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            get;
            set;
        }
        /// <summary>
        /// When omitted, null rather than false is passed to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? SortBy {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? Source {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? TransportNodeId {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Tier1Id must come first and SegmentId second, matching the API signature. Both are
            // strings, so swapping them compiles but queries the wrong objects.
            yield return api.GlobalInfraGetDownlinkPortArpProxiesForTier1Segment(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
        /// <summary>
        /// Same global-scope connections variable name as the other cmdlets of this API.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
