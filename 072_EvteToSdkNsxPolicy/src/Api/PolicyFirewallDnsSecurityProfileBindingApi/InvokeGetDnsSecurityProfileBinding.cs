/*
 * Defines Invoke-GetDnsSecurityProfileBinding, which reads one DNS security profile binding map by
 * domain, group and map ID and writes it to the pipeline. An API binding is built from the
 * connection's client and configuration, and the iterator yields the single map the call returns.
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
    /// Operation corresponding to PolicyFirewallDnsSecurityProfileBindingApi.GetDnsSecurityProfileBinding
    /// </remarks>
    [OutputType(typeof(DnsSecurityProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GetDnsSecurityProfileBinding")]
    public class InvokeGetDnsSecurityProfileBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds here. GroupId and the map ID are mandatory named parameters, so
        /// a pipeline of domain IDs still needs both of them given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // Each call builds a new binding from the connection's client and configuration, so
            // the cmdlet keeps no API object of its own.
            return new Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The request runs when the base class enumerates this iterator. Exactly one value is
            // yielded, namely whatever the call returns.
            yield return api.GetDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId);
        }
    }
}
