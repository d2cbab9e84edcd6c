namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// API to retrieve the BGP neighbours status. To retrieve BGP neighbours status from
    /// the transport node use the searchParams &lt;b&gt;transportNodeId&lt;/b&gt; and
    /// &lt;b&gt;source&lt;/b&gt;. Setting source as &lt;b&gt;file&lt;/b&gt; will retrieve
    /// the state from the generated file from the edge.
    /// </summary>
#if !NSX_PS_HIDDEN_CMDLETS
    [Cmdlet(VerbsCommon.Get,"NsxtPolicyTier0BgpNeighborStatistic")]
#endif
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult))]
    public class InvokeGetTier0BgpNeighborsStatus : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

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
            yield return api.GetTier0BgpNeighborsStatus(
                tier0Id: Tier0Id,
                localeServiceId: LocaleServiceId,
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
