/*
 * Turns the request for a segment port's state under a Tier1 into a PowerShell cmdlet returning
 * SegmentPortState. Unlike the port MAC table cmdlets above, it takes no transport node id. It
 * forwards only the three ids, the enforcement point path and the source.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortState))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1SegmentPortState")]
    public class InvokeGlobalInfraGetTier1SegmentPortState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Tier1 id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Parameter Segment id</summary>
        [Parameter(Mandatory=true)]
        public System.String SegmentId { get; set; }

        /// <summary>Parameter Segment port id</summary>
        [Parameter(Mandatory=true)]
        public System.String PortId { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>Parameter Data source type.</summary>
        [Parameter(Mandatory=false)]
        public System.String Source { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Because this is an iterator, its body runs only when the returned sequence is
        /// enumerated. The request is therefore sent, and any exception it throws surfaces, at
        /// enumeration time rather than when CallApiProxy returns.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetTier1SegmentPortState(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Names a PowerShell variable in the global scope; the "global:" prefix is PowerShell
        /// scope syntax, not part of the variable's own name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
