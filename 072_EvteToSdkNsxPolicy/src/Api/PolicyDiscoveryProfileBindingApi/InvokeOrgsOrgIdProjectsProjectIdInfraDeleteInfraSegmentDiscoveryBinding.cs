namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Delete the Discovery Profile binding from an Infra segment.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// Discovery Profile Binding Map Id for the infra segment level Discovery Profile to
        /// associate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Must equal the variable name the connect command fills, or the delete has no default
        /// server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The proxy carries the chosen connection's client and configuration, so each server is
        /// called with its own settings.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Being an iterator, the request runs only once the base class enumerates it; failures are
        /// raised at that time.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            
            // Four string identifiers are passed by position and must follow the proxy signature
            // order exactly.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding(OrgId,ProjectId,InfraSegmentId,SegmentDiscoveryProfileBindingMapId);
            // No item is yielded, so a successful delete produces no pipeline output.
            yield break;
        }
    }
}
