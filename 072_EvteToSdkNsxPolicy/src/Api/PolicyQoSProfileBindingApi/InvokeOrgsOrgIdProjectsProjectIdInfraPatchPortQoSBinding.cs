/*
 * Patches one port's QoS profile binding map that sits under a Tier-1 id, with no pipeline output.
 * CreateApiProxy builds the API object from the connection's client and configuration.
 * CallApiProxy passes OrgId, ProjectId, Tier1Id, SegmentId, PortId, the map id and the mandatory
 * body to the patch call.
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
        "OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection> {
        // Define cmdlet parameters
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1Id is what sets this cmdlet apart from the Infra port variant, which omits it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Mandatory body, sent unchanged as the seventh argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api) {
            // The six string ids are positional. Reordering them would still compile but would
            // send ids to the wrong slots, so keep them aligned with the API method.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
            // No value is yielded, so callers see an empty result, as OutputType void declares.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
