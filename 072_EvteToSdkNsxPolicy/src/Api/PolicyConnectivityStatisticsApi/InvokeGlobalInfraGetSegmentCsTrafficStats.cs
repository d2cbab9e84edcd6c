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
    /// Describes a command that sends one cross-site traffic statistics query for a segment under a
    /// Tier-1. The result is emitted as a single object of this declared type.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SegmentCrossSiteTrafficStats))]
    /// <summary>
    /// Detail cross-site traffic statistics between segments
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetSegmentCsTrafficStats")]
    public class InvokeGlobalInfraGetSegmentCsTrafficStats : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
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
        /// A fresh proxy is created per invocation from the connection's client and configuration.
        /// The third argument is null.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Exactly one object is yielded per invocation. There is no automatic paging, so Cursor
        /// selects the only page that is returned.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The order of these arguments must match the API method's signature. Most of the
            // parameters are strings, so a misordering would not show up as a compile error.
            yield return api.GlobalInfraGetSegmentCsTrafficStats(Tier1Id, SegmentId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// This global PowerShell variable is used to resolve connections when no server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
