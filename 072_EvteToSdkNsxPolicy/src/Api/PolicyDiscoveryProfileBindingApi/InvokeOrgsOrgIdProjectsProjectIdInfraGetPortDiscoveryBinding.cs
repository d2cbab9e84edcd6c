namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Returns Discovery Profile Binding from a Port.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// The Discovery Profile Binding Map Id for the Port level profile association.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Must match the variable the connect command fills so a default server can be found.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Each server's proxy is built from that server's own client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The call is deferred to enumeration by the base class, so failures are raised then.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            // Six string identifiers are passed by position; Tier1Id, SegmentId and PortId out of
            // order still compile but read another port's binding. One binding map is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding(OrgId,ProjectId,Tier1Id,SegmentId,PortId,PortDiscoveryProfileBindingMapId);
        }
    }
}
