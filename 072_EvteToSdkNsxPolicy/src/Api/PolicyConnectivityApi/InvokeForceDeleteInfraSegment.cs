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
    /// Delete Segment (of type Disconnected) along with all of its child objects. 
    /// </summary>
    /// <remarks>
    /// Delete Segment (of type Disconnected) along with all of its child objects. Disconnected Segment is a Segment that is not connected to any Gateway. 
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "ForceDeleteInfraSegment")]
    public class InvokeForceDeleteInfraSegment : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Only the segment ID is piped; the Cascade switch applies alike to every piped segment.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        // Nullable so that leaving it out stays distinct from passing false; it goes to the call
        // unchanged.
        [Parameter(Mandatory = false)]
        public bool? Cascade { get; set; }

        // Built from the given connection's client and configuration.
        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The delete runs only on enumeration and produces no output.
        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            api.ForceDeleteInfraSegment(SegmentId,Cascade);
            yield break;
        }
        // Global variable for default connections.
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
