/*
 * Defines Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding, which
 * sends a full binding map to update one flood protection profile binding under an org, project,
 * domain and group. It differs from the patch cmdlet in one way: the map the API returns is
 * yielded to the pipeline. The body parameter uses the same JsonWrapperTransformation declaration.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi
{
    /// <remarks>
    /// Operation corresponding to
    /// PolicyFirewallFloodProtectionProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding
    /// </remarks>
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// OrgId accepts piped string input. The other IDs and the body are mandatory named
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// The map ID names the binding to update and is passed just before the body.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// The transformation attribute names the model type and its JSON wrapper type. The
        /// property holds the model that is sent as the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallFloodProtectionProfileBindingMap), typeof(PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The five IDs are passed positionally as org, project, domain, group, map, followed
            // by the body. Exactly one value, the returned map, is yielded when the base class
            // enumerates the iterator.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding(OrgId, ProjectId, DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
        }
    }
}
