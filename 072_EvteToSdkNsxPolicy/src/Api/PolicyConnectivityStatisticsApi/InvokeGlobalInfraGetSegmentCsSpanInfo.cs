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
    /// Describes a command that sends one span-info query for a segment under a Tier-1. The
    /// mandatory Tier1Id can also be bound from the pipeline.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo))]
    /// <summary>
    /// Detail remote L2 forwarder locations on cross-site segment
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetSegmentCsSpanInfo")]
    public class InvokeGlobalInfraGetSegmentCsSpanInfo : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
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
        public System.String SegmentId { get; set; }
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
        /// Statistics data type
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String StatsType { get; set; }
        /// <summary>
        /// Transport Node ID
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        /// <summary>
        /// Each invocation gets its own proxy, built from the chosen connection's client and
        /// configuration. The last constructor argument is null.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The enumerable yields one response object per invocation. To read later pages, the
        /// caller has to run the command again with the returned cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // All fourteen arguments are positional, so their order must match the API method
            // exactly. Swapping two string parameters would compile but would send the wrong query
            // fields.
            yield return api.GlobalInfraGetSegmentCsSpanInfo(Tier1Id, SegmentId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// If no server is passed explicitly, connections are resolved from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
