/*
 * Patches one segment's QoS profile binding map under a Tier-1 id, with no pipeline output.
 * PowerShell binds five mandatory ids plus the map body. CreateApiProxy builds the API object from
 * the server connection, and CallApiProxy passes the ids and body to the patch call in one
 * request.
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
        "OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection> {
        // Define cmdlet parameters
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1Id is mandatory here, unlike in the Infra segment variant, which never passes it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// The body is required and becomes the last argument of the patch call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        /// <summary>
        /// Each invocation builds a fresh API object from GetClient and GetConfiguration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api) {
            // Runs lazily, only once the returned sequence is enumerated. The argument order must
            // match the API signature exactly.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            // The sequence is left empty.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
