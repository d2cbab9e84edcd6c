/*
 * Defines the PowerShell cmdlet Invoke-GetTier1InterfaceArpProxiesInCsv. It requests the ARP proxy
 * table of one Tier-1 interface in CSV form and emits a PolicyArpProxyTableCsvListResult. It
 * shares the same three mandatory identifiers as the non-CSV listing but takes no paging or
 * sorting options. Each invocation yields a single response from a proxy built on the connection.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1InterfaceArpProxiesInCsv")]
    public class InvokeGetTier1InterfaceArpProxiesInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// A piped string lands here; the locale service and interface identifiers still have to be
        /// named explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The request fires only when the iterator is enumerated. The six arguments must stay
            // in the proxy's declared order.
            yield return api.GetTier1InterfaceArpProxiesInCsv(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
