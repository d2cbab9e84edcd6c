/*
 * Patches one segment's QoS profile binding map with no org, project or Tier-1 ids, and writes
 * nothing to the pipeline. CreateApiProxy builds the API object from the server connection.
 * CallApiProxy sends SegmentId, the map id and the mandatory body in one patch call.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke,
        "PatchInfraSegmentQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    public class InvokePatchInfraSegmentQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection> {
        // Define cmdlet parameters
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// The body is required and goes unchanged as the last argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api) {
            // Runs only when the returned sequence is enumerated. The result of the patch call is
            // discarded, and yield break then leaves the output empty.
            api.PatchInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
