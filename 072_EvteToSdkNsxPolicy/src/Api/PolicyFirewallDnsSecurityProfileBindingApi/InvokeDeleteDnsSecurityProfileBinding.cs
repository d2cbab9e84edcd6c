/*
 * Defines the PowerShell cmdlet Invoke-DeleteDnsSecurityProfileBinding, which deletes one DNS
 * security profile binding map addressed by a domain, group and map ID. The base class gets two
 * things from it: a factory that builds the API binding from a server connection, and an iterator
 * that sends the delete request and emits no objects.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi
{
    /// <remarks>
    /// Operation corresponding to PolicyFirewallDnsSecurityProfileBindingApi.DeleteDnsSecurityProfileBinding
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteDnsSecurityProfileBinding")]
    public class InvokeDeleteDnsSecurityProfileBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to this parameter. The other two IDs must still be supplied, and in
        /// an interactive session PowerShell prompts for any mandatory one that is left out.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// This override gives the base class a variable name with a "global:" prefix, which is
        /// PowerShell scope syntax for the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The method is an iterator, so the request is sent only when the base class
            // enumerates it. The yield break then ends enumeration with zero objects, which
            // matches the declared void output.
            api.DeleteDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId);
            yield break;
        }
    }
}
