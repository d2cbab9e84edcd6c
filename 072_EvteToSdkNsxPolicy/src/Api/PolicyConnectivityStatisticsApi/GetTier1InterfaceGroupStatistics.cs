/*
 * Defines the PowerShell cmdlet Invoke-GetTier1InterfaceGroupStatistics. It passes its bound
 * parameters to the GetTier1InterfaceGroupStatistics call of a PolicyConnectivityStatisticsApi
 * proxy and emits the PolicyInterfaceGroupStatistics result. It fills two hooks of
 * OpenApiInvokeCmdlet: CreateApiProxy builds the proxy from a server connection's client and
 * configuration, and CallApiProxy makes the request. The parameter properties are read only inside
 * CallApiProxy, so their values are whatever binding left when the returned sequence is
 * enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(PolicyInterfaceGroupStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1InterfaceGroupStatistics")]
    public class InvokeGetTier1InterfaceGroupStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// A string piped into the cmdlet binds to Tier1Id. LocaleServiceId and InterfaceGroupId
        /// are also mandatory but not pipeline-bound, so they must be supplied by name or answered
        /// at the prompt. By default PowerShell rejects null or empty strings for mandatory string
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceGroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Defaults to null, so leaving this out sends null to the API rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } = default(System.Nullable<System.Boolean>);

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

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
            // The arguments are positional and mostly strings, so their order must match the proxy
            // method's signature; a swap would compile and silently send values to the wrong
            // fields. As an iterator, this runs the request only on enumeration and yields exactly
            // one item.
            yield return api.GetTier1InterfaceGroupStatistics(Tier1Id, LocaleServiceId, InterfaceGroupId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
