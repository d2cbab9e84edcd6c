/*
 * CSV variant of the infra-segment ARP proxy listing, exposed as
 * Invoke-GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv. Besides the mandatory
 * SegmentId, it accepts only EnforcementPointPath, Source and TransportNodeId. There are no paging
 * or sorting inputs, and the four values go to the CSV API method in one call.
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
    /// &lt;p&gt;Retrieve downlink port ARP proxy entries for a segment on transport node.&lt;/p&gt;&lt;p&gt;
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv")]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
            // Mandatory and bound from the pipeline, so piping segment ids is enough to run the
            // cmdlet.
            get;
            set;
        } = default!;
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
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The API call happens when the sequence is enumerated and produces exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // All four arguments are strings passed by position, so their order must match the API
            // method exactly.
            yield return api.GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
