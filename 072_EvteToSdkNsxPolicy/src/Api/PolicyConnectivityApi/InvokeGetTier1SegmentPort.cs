/*
 * Fetches a segment port under a Tier-1 gateway as Invoke-GetTier1SegmentPort and yields it as a
 * SegmentPort. It needs Tier1Id as well as the segment and port ids that
 * Invoke-GetInfraSegmentPort uses alone. A connection-built proxy makes one get call whose result
 * is the single output.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Get segment port
    /// </summary>
    /// <remarks>
    /// Get segment port
    /// </remarks>
    [OutputType(new[] { typeof(EvtetoBindingModel.SegmentPort) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SegmentPort")]
    public class InvokeGetTier1SegmentPort : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Only this gateway id can come from the pipeline, and it must contain the segment named
        // by SegmentId.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            // The order gateway, segment, port must match the API method, since all are strings.
            // Exactly one value is yielded, even if it is null.
            yield return api.GetTier1SegmentPort(Tier1Id,SegmentId,PortId);
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
