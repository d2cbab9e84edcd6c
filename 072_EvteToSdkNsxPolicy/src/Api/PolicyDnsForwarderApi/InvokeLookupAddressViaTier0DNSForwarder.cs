/*
 * Defines a PowerShell cmdlet that calls LookupAddressViaTier0DNSForwarder on
 * PolicyDnsForwarderApi. It uses the same parameters as the GlobalInfra variant but calls a
 * different method. CreateApiProxy uses the connection's client and configuration, and
 * CallApiProxy yields the one AggregatePolicyDnsAnswer.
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
    [System.Management.Automation.Cmdlet("Invoke", "LookupAddressViaTier0DNSForwarder")]
    public class InvokeLookupAddressViaTier0DNSForwarder : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Both Address and EnforcementPointPath may be omitted. In that case null is sent.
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
            // Runs on first enumeration and yields a single item, the lookup result.
            yield return api.LookupAddressViaTier0DNSForwarder(Tier0Id, Address, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
