/*
 * Defines the PowerShell cmdlet Invoke-GetTier1InterfaceStatistics, which fetches
 * PolicyInterfaceStatistics for one Tier-1 interface. It mirrors the interface-group statistics
 * cmdlet, with InterfaceId in place of InterfaceGroupId and the same fifteen-argument call shape.
 * CreateApiProxy builds the proxy from the server connection. CallApiProxy passes every bound
 * value in order and yields the single response.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1InterfaceStatistics")]
    public class InvokeGetTier1InterfaceStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// A string piped in binds here. LocaleServiceId and InterfaceId must be supplied by name,
        /// and all three reject empty input by default.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Left null unless given, so the API receives no true or false value for it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } = default(System.Nullable<System.Boolean>);

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable UInt64: omitted means null, and negative input cannot bind.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = default(System.Nullable<System.UInt64>);

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = default(System.Nullable<System.Boolean>);

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Fifteen positional arguments, most of them strings. Their order must exactly match
            // the proxy method, since swapping, for example, Source and StatsType would compile
            // and misroute both values.
            yield return api.GetTier1InterfaceStatistics(Tier1Id, LocaleServiceId, InterfaceId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
