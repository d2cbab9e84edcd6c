/*
 * Patches one port's QoS profile binding map under an org and project, and writes nothing to the
 * pipeline. CreateApiProxy builds the API object from the connection's client and configuration.
 * CallApiProxy then sends the five ids and the mandatory map body in one patch call.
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
        "OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection> {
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
        /// Mandatory body, passed unchanged as the last argument; the attribute names both the
        /// model type and its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        /// <summary>
        /// A new API object is built on each call; the cmdlet caches none.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api) {
            // No Tier1Id is passed on this path. The ids are positional strings, so their order
            // must match the API method's signature.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding(OrgId, ProjectId, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
            // yield break leaves the sequence empty, in line with OutputType void; nothing from
            // the patch call reaches the pipeline.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
