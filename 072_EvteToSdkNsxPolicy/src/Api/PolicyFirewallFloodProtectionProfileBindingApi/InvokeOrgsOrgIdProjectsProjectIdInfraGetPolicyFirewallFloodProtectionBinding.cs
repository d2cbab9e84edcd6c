/*
 * Defines Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding, which
 * reads one firewall flood protection profile binding map addressed by org, project, domain, group
 * and map ID. CreateApiProxy builds the API binding from the server connection. CallApiProxy then
 * yields the single returned map, which the OutputType attribute declares as
 * PolicyFirewallFloodProtectionProfileBindingMap.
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
    /// Operation corresponding to PolicyFirewallFloodProtectionProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding
    /// </remarks>
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to OrgId. The other four IDs must be given by name, or PowerShell
        /// prompts for them in an interactive session.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax for the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The IDs are passed positionally as org, project, domain, group, map. Since all of
            // them are strings, the compiler would not catch a reordering. The request runs on
            // enumeration, and one result is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding(OrgId, ProjectId, DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }
    }
}
