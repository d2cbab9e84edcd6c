/*
 * Defines a PowerShell cmdlet that runs a Tier0 address lookup through PolicyDnsForwarderApi.
 * CreateApiProxy builds the proxy from the connection's client and configuration. CallApiProxy
 * passes the three parameters unchanged and yields the single AggregatePolicyDnsAnswer.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using PolicyDnsForwarderApi = LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi;

    [OutputType(typeof(AggregatePolicyDnsAnswer))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraLookupAddressViaTier0DNSForwarder")]
    public class InvokeGlobalInfraLookupAddressViaTier0DNSForwarder : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Address and EnforcementPointPath are optional. If unbound, they stay null and are passed
        /// to the lookup as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Address { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override PolicyDnsForwarderApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // Because this is an iterator, the lookup runs only when enumeration starts, and it
            // yields exactly one item, even a null one.
            yield return api.GlobalInfraLookupAddressViaTier0DNSForwarder(Tier0Id, Address, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
