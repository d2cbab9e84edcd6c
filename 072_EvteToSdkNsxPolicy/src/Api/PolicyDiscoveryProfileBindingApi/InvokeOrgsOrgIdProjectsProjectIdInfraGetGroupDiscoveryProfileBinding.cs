namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Returns Discovery Profile binding from a Domain Group.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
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
        /// The Discovery Profile Binding Map Id for the Domain Group level profile association.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Has to match the variable name the connect command writes so a default server is found.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The proxy is built per server from its own client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Runs only when enumerated by the base class; request failures surface during that
        /// enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            // Positional string arguments must match the proxy signature order, or a different
            // group binding is read. The single returned binding map is yielded as the only output
            // item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding(OrgId,ProjectId,DomainId,GroupId,DiscoveryProfileBindingMapId);
        }
    }
}
