namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Delete the Discovery Profile binding from a Domain Group.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// The ID of the Domain.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// The ID of the Group.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        /// <summary>
        /// Discovery Profile Binding Map Id for the Domain Group level Discovery Profile to
        /// associate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Must name the same variable the connect command fills, otherwise the cmdlet has no
        /// default server to send the delete to.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The proxy is built from the chosen connection's client and configuration, so each server
        /// is addressed with its own settings.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// As an iterator this does nothing until enumerated; the delete is issued, and any failure
        /// raised, only when the base class walks the sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            
            // All five identifiers are strings passed by position, so their order must match the
            // proxy method or a different binding may be deleted.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding(OrgId,ProjectId,DomainId,GroupId,DiscoveryProfileBindingMapId);
            // Nothing is yielded, which keeps pipeline output empty as the void output type
            // declares.
            yield break;
        }
    }
}
