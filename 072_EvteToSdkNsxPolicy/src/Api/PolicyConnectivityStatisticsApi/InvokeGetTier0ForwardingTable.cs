namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// API to retrieve the forwarding table. If edge node id is provided, forwarding
    /// table from that edge node will be fetched. If source is not provided or value
    /// specified is 'realtime' then forwarding table will be fetched from the edge. If
    /// &lt;b&gt;'cached'&lt;/b&gt; is passed then forwarding table is fetched from the
    /// MP cluster (primary). If &lt;b&gt;'file'&lt;/b&gt; is passed then the file
    /// generated from the specified edgePath will be served from the file store instead
    /// of getting realtime updated from the edge. This is a precautionary parameter for
    /// edge nodes where real-time gathering mechanisms are blocked.
    /// </summary>
#if !NSX_PS_HIDDEN_CMDLETS
    [Cmdlet(VerbsCommon.Get,"NsxtPolicyTier0ForwardingRoute")]
#endif
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RoutingTableListResult))]
    public class InvokeGetTier0ForwardingTable : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        public string ComponentType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgeId { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string NetworkPrefix { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string RouteSource { get; set; }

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
            yield return api.GetTier0ForwardingTable(
                tier0Id: Tier0Id,
                componentType: ComponentType,
                cursor: Cursor,
                edgeId: EdgeId,
                edgePath: EdgePath,
                enforcementPointPath: EnforcementPointPath,
                includedFields: IncludedFields,
                networkPrefix: NetworkPrefix,
                pageSize: PageSize,
                routeSource: RouteSource,
                sortAscending: SortAscending,
                sortBy: SortBy
            );
        }
    }
}
