/*
 * A PowerShell cmdlet, Invoke-Tier1SegmentBridgeEndpointStatistics, that reads bridge endpoint
 * statistics for a segment under a tier-1 gateway. CreateApiProxy builds a
 * PolicyConnectivityStatisticsApi from the connection's client and configuration. CallApiProxy
 * passes the tier-1 id, segment id, bridge profile path and optional enforcement point path to
 * Tier1SegmentBridgeEndpointStatistics and yields the returned object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.BridgeEndpointStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "Tier1SegmentBridgeEndpointStatistics")]
    public class InvokeTier1SegmentBridgeEndpointStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Piped strings bind here as the tier-1 id.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }


        [Parameter( Mandatory = true)]
        public System.String SegmentId { get; set; }


        [Parameter( Mandatory = true)]
        public System.String BridgeProfilePath { get; set; }


        /// <summary>
        /// Optional. When omitted, null is passed as the last argument.
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {

            // Four positional strings, so their order must match the API signature. The request is
            // sent only when the iterator is enumerated.
            yield return api.Tier1SegmentBridgeEndpointStatistics(Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
