/*
 * Updates one segment's QoS profile binding map under an org and project, and writes the returned
 * map to the pipeline. CreateApiProxy builds the API object from the server connection.
 * CallApiProxy passes OrgId, ProjectId, SegmentId, the map id and the mandatory body to the update
 * call and yields its result once.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap))]
    [Cmdlet(VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection> {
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
        /// The body is required and goes to the API unchanged as the last argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api) {
            // This path takes no Tier1Id. Keep the four string ids in the API's positional order,
            // because a swap still compiles. The single yielded item is the update call's return
            // value.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding(OrgId, ProjectId, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
