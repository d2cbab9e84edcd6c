namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Delete the Discovery Profile binding from a Port.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// The ID of Port.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        /// <summary>
        /// Discovery Profile Binding Map Id for the Port level Discovery Profile to associate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Must match the variable the connect command writes, otherwise no default server is
        /// available to this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// A proxy is created from each server's own client and configuration, keeping connections
        /// separate.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The call is deferred until enumeration by the base class, so exceptions appear then
        /// rather than on entry.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            
            // Six string identifiers go by position; keep them in the proxy's order, since
            // Tier1Id, SegmentId and PortId swapped still compile but delete from a different
            // port.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding(OrgId,ProjectId,Tier1Id,SegmentId,PortId,PortDiscoveryProfileBindingMapId);
            // Yields nothing, so a successful delete writes no output, as the void output type
            // states.
            yield break;
        }
    }
}
