/*
 * Defines a PowerShell cmdlet that fetches statistics for one port of a segment under a Tier-1
 * gateway in an org and project and emits a SegmentPortStatistics. Five identifiers are mandatory:
 * org, project, Tier-1, segment and port. It also takes the same twelve optional values as the
 * segment-level statistics cmdlet. CreateApiProxy makes the API object from the connection, and
 * CallApiProxy forwards all seventeen bound values in one request.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentsId { get; set; }
        /// <summary>
        /// PortId is the last mandatory identifier and the innermost level of the org, project,
        /// Tier-1, segment and port path.
        /// </summary>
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
        /// <summary>
        /// Nullable so that omission yields null instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Seventeen positional arguments: five identifiers, then the optional values in the
            // API's order. Since the body is an iterator, the request runs only when enumeration
            // starts, and exactly one item is yielded.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatistics(OrgId, ProjectId, Tier1Id, SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId));
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
