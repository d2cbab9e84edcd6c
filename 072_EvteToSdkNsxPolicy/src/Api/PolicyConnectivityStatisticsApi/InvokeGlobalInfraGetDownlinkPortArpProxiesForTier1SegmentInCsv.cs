/*
 * CSV variant of the Tier1 segment ARP proxy listing, exposed as
 * Invoke-GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv. It takes the two mandatory ids
 * and the three optional filters, with no paging, sorting or field selection. The five values go
 * to the CSV API method through one yielded call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// &lt;p&gt;Retrieve downlink port ARP proxy entries for a Tier1 segment on transport node.&lt;/p&gt;&lt;p&gt;
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv")]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// tier1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Piped strings bind here. SegmentId is also mandatory but is not taken from the
            // pipeline.
            get;
            set;
        } = default!;
        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId {
            get;
            set;
        } = default!;
        /// <summary>
        /// These filters are nullable, and any left out reach the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? Source {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? TransportNodeId {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            // Builds the API object from the client and configuration of the connection passed in.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Five string arguments in fixed order: Tier1Id, then SegmentId, then the three
            // filters, as the API method expects.
            yield return api.GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
