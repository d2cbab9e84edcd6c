namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// API to retrieve the segment statistics for the given segment. Segment can either
    /// be on the gateway or a overlay network. Pagination is supported and the response
    /// for this API call gives the segment statistics for all the participating routers
    /// for the same page size
    /// </summary>
#if !NSX_PS_HIDDEN_CMDLETS
    [Cmdlet(VerbsCommon.Get,"NsxtPolicySegmentStatistic")]
#endif
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentStatistics))]
    public class InvokeGetSegmentStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentsId { get; set; }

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

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.GetSegmentStatistics(
                segmentsId: SegmentsId,
                tier1Id: Tier1Id,
                bgpNeighborType: BgpNeighborType,
                cursor: Cursor,
                edgePath: EdgePath,
                enforcementPointPath: EnforcementPointPath,
                includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy,
                source: Source,
                statsType: StatsType,
                transportNodeId: TransportNodeId
            );
        }
    }
}
