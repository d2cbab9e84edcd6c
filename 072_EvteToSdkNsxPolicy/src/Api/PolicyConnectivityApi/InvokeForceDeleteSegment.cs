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
    /// Delete the Segment along with all the entities contained by it.
    /// </summary>
    /// <remarks>
    /// Deletes the Segment along with all the entities contained by it. Note: To delete Segment recursively, its needed to pass &#x27;?cascade&#x3D;true&#x27;.
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "ForceDeleteSegment")]
    public class InvokeForceDeleteSegment : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Pipeline input binds to the gateway ID, so one segment ID is deleted under each piped
        // gateway.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        // Unlike the infra variant, no cascade flag is exposed here, so none is passed to the
        // call.
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        // One proxy per connection.
        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Deferred until the base enumerates; yields nothing.
        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            api.ForceDeleteSegment(Tier1Id,SegmentId);
            yield break;
        }
        // Default connections come from this global variable.
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
