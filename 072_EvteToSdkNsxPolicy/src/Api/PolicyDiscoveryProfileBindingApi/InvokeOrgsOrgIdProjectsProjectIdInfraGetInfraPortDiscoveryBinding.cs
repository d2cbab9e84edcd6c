namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Returns Discovery Profile binding from an Infra Port.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// The Discovery Profile Binding Map Id for the Infra Port level profile association.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Must match the variable the connect command fills, otherwise no default server is
        /// available.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Each server gets a proxy made from its own client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The request is sent lazily, when the base class enumerates this iterator, and errors
        /// appear then.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            // Keep the positional order of these string identifiers; swapping InfraSegmentId and
            // InfraPortId compiles but reads another binding. Exactly one binding map is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding(OrgId,ProjectId,InfraSegmentId,InfraPortId,PortDiscoveryProfileBindingMapId);
        }
    }
}
