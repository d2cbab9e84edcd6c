/*
 * Patches one port's QoS profile binding map with no org or project ids, and writes nothing to the
 * pipeline. CreateApiProxy builds the API object from the connection's client and configuration.
 * CallApiProxy passes SegmentId, PortId, the map id and the mandatory body to the patch call.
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
        "PatchInfraPortQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    public class InvokePatchInfraPortQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection> {
        // Define cmdlet parameters
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Mandatory body, passed unchanged as the fourth argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api) {
            // The three string ids are positional and must stay in the API method's order.
            api.PatchInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
            // The sequence stays empty, matching OutputType void.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
