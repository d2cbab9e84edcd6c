/*
 * Reads statistics for one port of a segment attached to a Tier1 gateway and emits
 * SegmentPortStatistics. Tier1Id, SegmentsId and PortId identify the port and are mandatory.
 * Twelve optional values follow for filtering, paging and sorting. CreateApiProxy builds the proxy
 * for a server connection, and CallApiProxy forwards all fifteen values to one request and yields
 * its response.
 */
using System.Management.Automation;
using System.Collections;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(SegmentPortStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GetSegmentPortStatistics")]
    public class InvokeGetSegmentPortStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Spelled SegmentsId here, unlike SegmentId in the ARP table cmdlets, so the PowerShell
        /// parameter name differs between them too.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentsId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null unless given; forwarded as null, which is distinct from 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Fifteen positional arguments kept in signature order, since adjacent strings such as
            // PortId and BgpNeighborType would swap silently.
            yield return api.GetSegmentPortStatistics(Tier1Id, SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
} // EvteTo.Sdk.NSX.Policy.Api.PolicyConnectivityStatisticsApi
