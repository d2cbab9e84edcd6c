namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Returns Discovery Profile binding from an Infra segment.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// The Discovery Profile Binding Map Id for the Infra segment level profile association.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Must name the same variable the connect command writes, or the cmdlet finds no default
        /// server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The proxy carries the chosen server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Nothing is requested until the base class enumerates this iterator; errors surface
        /// during enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            // The four string identifiers are positional and must follow the proxy order. The one
            // binding map returned is the only item yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding(OrgId,ProjectId,InfraSegmentId,SegmentDiscoveryProfileBindingMapId);
        }
    }
}
