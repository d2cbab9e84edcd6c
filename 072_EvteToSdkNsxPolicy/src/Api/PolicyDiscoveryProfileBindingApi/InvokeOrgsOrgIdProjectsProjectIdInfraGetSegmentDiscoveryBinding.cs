namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Returns Discovery Profile binding from an Segment.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
        /// <summary>
        /// The ID of the Organization
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// The ID of the Project
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// The ID of the tier1.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// The ID of the segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// The Discovery Profile Binding Map Id for the Segment level profile association.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Must equal the variable name the connect command writes, otherwise no default server is
        /// found.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The proxy uses the chosen server's own client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The request runs only when this iterator is enumerated; errors appear at that point.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            // String identifiers are positional and must follow the proxy signature; swapping
            // Tier1Id and SegmentId compiles but reads a different segment binding. Exactly one
            // binding map is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding(OrgId,ProjectId,Tier1Id,SegmentId,SegmentDiscoveryProfileBindingMapId);
        }
    }
}
