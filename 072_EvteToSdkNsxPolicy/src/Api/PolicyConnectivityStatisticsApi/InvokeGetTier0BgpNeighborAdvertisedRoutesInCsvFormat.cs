namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// API to retrieve the BGP advertised routes for the given neighbour. This API has
    /// to be invoked on service router.
    /// </summary>
#if !NSX_PS_HIDDEN_CMDLETS
    [Cmdlet(VerbsCommon.Get,"NsxtPolicyTier0BgpNeighborRoutesInCsvFormat")]
#endif
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGetTier0BgpNeighborAdvertisedRoutesInCsvFormat : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }

        [Parameter(Mandatory = false)]
        public int? Count { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.GetTier0BgpNeighborAdvertisedRoutesInCsvFormat(
                tier0Id: Tier0Id,
                localeServiceId: LocaleServiceId,
                neighborId: NeighborId,
                count: Count,
                cursor: Cursor,
                enforcementPointPath: EnforcementPointPath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy
            );
        }
    }
}
