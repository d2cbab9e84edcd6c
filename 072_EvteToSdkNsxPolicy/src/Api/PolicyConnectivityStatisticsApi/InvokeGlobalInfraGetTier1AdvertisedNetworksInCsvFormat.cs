#if !NSX_MGMT_INTERNAL
#nullable enable
#pragma warning disable CS1591
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1AdvertisedNetworksInCsvFormat")]
    public partial class InvokeGlobalInfraGetTier1AdvertisedNetworksInCsvFormat : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id { get; set; }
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

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.GlobalInfraGetTier1AdvertisedNetworksInCsvFormat(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
#endif
