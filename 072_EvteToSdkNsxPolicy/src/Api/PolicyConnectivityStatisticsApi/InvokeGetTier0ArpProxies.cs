namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// API to retrieve the arp proxy table. If transport node id is provided, arp proxy
    /// table from that transport node will be fetched. If source is not provided or value
    /// specified is 'realtime' then arp proxy table will be fetched from the transport
    /// nodes. If &lt;b&gt;'cached'&lt;/b&gt; is passed then arp proxy table is fetched
    /// from the MP cluster (primary). If &lt;b&gt;'file'&lt;/b&gt; is passed then the file
    /// generated from the specified edgePath will be served from the file store instead
    /// of getting realtime updated from the edge. This is a precautionary parameter for
    /// edge nodes where real-time gathering mechanisms are blocked
    /// </summary>
#if !NSX_PS_HIDDEN_CMDLETS
    [Cmdlet(VerbsCommon.Get,"NsxtPolicyTier0ArpProxyTable")]
#endif
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetTier0ArpProxies : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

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

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.GetTier0ArpProxies(
                tier0Id: Tier0Id,
                localeServiceId: LocaleServiceId,
                cursor: Cursor,
                enforcementPointPath: EnforcementPointPath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy,
                source: Source,
                transportNodeId: TransportNodeId
            );
        }
    }
}
