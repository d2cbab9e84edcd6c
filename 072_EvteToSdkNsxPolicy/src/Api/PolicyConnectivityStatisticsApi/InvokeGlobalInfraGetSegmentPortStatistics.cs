using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Describes a command that sends one port statistics query. It requires a Tier-1, a segment
    /// and a port. Note that the segment parameter is named SegmentsId here, not SegmentId.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SegmentPortStatistics))]
    /// <summary>
    /// Detail traffic statistics of segment port
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetSegmentPortStatistics")]
    public class InvokeGlobalInfraGetSegmentPortStatistics : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentsId { get; set; }
        /// <summary>
        /// Segment port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }
        /// <summary>
        /// Type of BGP neighbor
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String BgpNeighborType { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Path of the edge node on which the status is requested
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }
        /// <summary>
        /// Path of enforcement point on which the status is requested
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        /// Whether to include objects marked to be deleted in the response. Default is false. Setting it to true may return very large result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
        /// <summary>
        /// (optional, default to true) 
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
        /// <summary>
        /// Field by which results are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }
        /// <summary>
        /// Statistics data types
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String StatsType { get; set; }
        /// <summary>
        /// Transport Node ID
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        /// <summary>
        /// A new proxy is created per invocation from the connection's client and configuration.
        /// The third constructor argument is null.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Each invocation yields exactly one statistics object. Paging is left to the caller, who
        /// passes the Cursor for the page wanted.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // PortId follows SegmentsId, and the optional filters follow in the API signature
            // order. All fifteen arguments are positional, so their order must not be rearranged.
            yield return api.GlobalInfraGetSegmentPortStatistics(Tier1Id, SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// When no server is specified, connections come from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
