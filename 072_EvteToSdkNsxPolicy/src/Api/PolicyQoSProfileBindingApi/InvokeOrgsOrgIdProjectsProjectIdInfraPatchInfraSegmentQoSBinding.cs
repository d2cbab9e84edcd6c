/*
 * Patches one segment's QoS profile binding map under an org and project, with no output.
 * CreateApiProxy makes the API object from the server connection. CallApiProxy sends OrgId,
 * ProjectId, SegmentId, the map id and the mandatory body in one patch call and then ends an empty
 * sequence.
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
        "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection> {
        // Define cmdlet parameters
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// The body is mandatory and reaches the API unchanged as the final argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api) {
            // Runs only when the iterator is enumerated. This path takes no Tier1Id, and the four
            // string ids must stay in the API's positional order.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding(OrgId, ProjectId, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            // Ends with an empty sequence, so the cmdlet emits nothing, matching OutputType void.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
