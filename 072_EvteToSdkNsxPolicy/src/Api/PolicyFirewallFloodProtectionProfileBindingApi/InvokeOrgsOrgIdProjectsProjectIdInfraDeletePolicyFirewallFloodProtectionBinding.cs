/*
 * Defines Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding, which
 * deletes one firewall flood protection profile binding map under an org, project, domain and
 * group. The base class obtains an API binding from CreateApiProxy and enumerates CallApiProxy.
 * That enumeration sends the delete request and yields nothing.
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
    /// Operation corresponding to PolicyFirewallFloodProtectionProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// OrgId is the pipeline-bound parameter. ProjectId, DomainId, GroupId and the map ID are
        /// all mandatory named parameters.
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

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // A new flood protection binding API object is built from the connection's client and
            // configuration on each call.
            return new Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The five IDs are passed by position in the order org, project, domain, group, map.
            // They are all strings, so swapping two of them would still compile but would address
            // a different object. The request runs only when the iterator is enumerated, and yield
            // break returns no output.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding(OrgId, ProjectId, DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
            yield break;
        }
    }
}
