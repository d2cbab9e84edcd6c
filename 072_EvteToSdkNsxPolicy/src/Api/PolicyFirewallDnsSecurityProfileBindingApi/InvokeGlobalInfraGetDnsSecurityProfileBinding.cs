/*
 * Defines Invoke-GlobalInfraGetDnsSecurityProfileBinding, which fetches one DNS security profile
 * binding map through the global-infra API method, using a domain, group and map ID.
 * CreateApiProxy builds the binding from the server connection, and CallApiProxy yields the single
 * returned map for the base class to emit.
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
    /// Operation corresponding to PolicyFirewallDnsSecurityProfileBindingApi.GlobalInfraGetDnsSecurityProfileBinding
    /// </remarks>
    [OutputType(typeof(DnsSecurityProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDnsSecurityProfileBinding")]
    public class InvokeGlobalInfraGetDnsSecurityProfileBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to DomainId. The remaining two IDs are mandatory and are not taken
        /// from the pipeline.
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
            // The binding is built anew from the connection's client and configuration each time
            // the base class asks for one.
            return new Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The request runs lazily when the iterator is enumerated. One object, the map
            // returned by the global-infra call, is yielded.
            yield return api.GlobalInfraGetDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId);
        }
    }
}
