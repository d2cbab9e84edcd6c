namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Delete the Discovery Profile binding from an Infra Port.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// The ID of the infra segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }
        /// <summary>
        /// The ID of Infra Port.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }
        /// <summary>
        /// Discovery Profile Binding Map Id for the Infra segment level Discovery Profile to
        /// associate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Has to match the variable the connect command writes so a default server can be found
        /// for the delete.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Each server gets a proxy from its own client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The delete request is sent only when the base class enumerates this iterator, and errors
        /// surface then.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            
            // The string identifiers are positional; InfraSegmentId and InfraPortId in swapped
            // order would still compile but name another port binding.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding(OrgId,ProjectId,InfraSegmentId,InfraPortId,PortDiscoveryProfileBindingMapId);
            // Ends the sequence with no items, so the cmdlet writes nothing on success, matching
            // its void output type.
            yield break;
        }
    }
}
