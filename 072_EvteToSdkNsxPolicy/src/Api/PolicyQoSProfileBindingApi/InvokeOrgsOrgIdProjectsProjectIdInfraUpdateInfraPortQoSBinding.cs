/*
 * Updates one port's QoS profile binding map under an org and project, and yields the map the API
 * returns. CreateApiProxy builds the API object from the connection's client and configuration.
 * CallApiProxy sends the five ids and the mandatory body in a single update call and yields that
 * call's result as the one output object.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    /// <summary>
    /// OutputType is the port binding map model, the type the update call's result is yielded as.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap))]
    [Cmdlet(VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection> {
        // Define cmdlet parameters
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// The body is mandatory and passed unchanged as the final argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api) {
            // No Tier1Id is passed on this path. The call runs only when the sequence is
            // enumerated, and the sequence yields exactly one item, the API's return value.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding(OrgId, ProjectId, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
