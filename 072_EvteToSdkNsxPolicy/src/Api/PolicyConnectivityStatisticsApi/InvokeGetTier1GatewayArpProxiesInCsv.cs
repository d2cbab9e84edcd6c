/*
 * Defines the PowerShell cmdlet Invoke-GetTier1GatewayArpProxiesInCsv, the CSV counterpart of the
 * gateway ARP proxy listing. It takes no paging or sorting inputs and emits a
 * PolicyArpProxyTableCsvListResult. The proxy comes from the connection's client and
 * configuration, and the single result is yielded lazily.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1GatewayArpProxiesInCsv")]
    public class InvokeGetTier1GatewayArpProxiesInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// Only this identifier is required and it can arrive from the pipeline. The three optional
        /// filters below pass through as null when unset.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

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
            // Four positional arguments, three of them optional strings; their order must match
            // the proxy signature exactly.
            yield return api.GetTier1GatewayArpProxiesInCsv(Tier1Id, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
