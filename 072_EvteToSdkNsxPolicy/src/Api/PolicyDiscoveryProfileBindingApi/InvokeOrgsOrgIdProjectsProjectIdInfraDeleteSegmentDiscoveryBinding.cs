namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Delete the Discovery Profile binding from a segment.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// Discovery Profile Binding Map Id for the segment level Discovery Profile to associate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Must name the variable the connect command fills, or the cmdlet cannot find a default
        /// server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Each server's proxy uses that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The request is issued only when this iterator is enumerated, and any error is raised at
        /// that moment.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            
            // The string identifiers are positional; Tier1Id and SegmentId in the wrong order
            // compile fine but address another segment binding.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding(OrgId,ProjectId,Tier1Id,SegmentId,SegmentDiscoveryProfileBindingMapId);
            // No item is produced, so the pipeline stays empty after a successful delete.
            yield break;
        }
    }
}
