/*
 * Deletes one segment port under a Tier-1 gateway as the command Invoke-DeleteTier1SegmentPort.
 * The port is addressed by the chain Tier1Id, SegmentId and PortId, all of them mandatory. The
 * proxy is built from the connection's client and configuration, and the iterator makes a single
 * delete call when enumerated.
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
    /// Delete a segment port
    /// </summary>
    /// <remarks>
    /// Delete a segment port
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1SegmentPort")]
    public class InvokeDeleteTier1SegmentPort : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Only this first id in the chain accepts pipeline input; the segment and port ids must be
        // named.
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
            // The order gateway, segment, port mirrors the nesting of the resource, and since all
            // three are strings, a reordering here would not be caught at compile time.
            api.DeleteTier1SegmentPort(Tier1Id,SegmentId,PortId);
            // No value is yielded, so a successful call produces no pipeline output.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
