/*
 * Defines a PowerShell cmdlet that reads one PolicyDnsForwarderZone by its zone id. CreateApiProxy
 * builds a PolicyDnsForwarderApi from the connection. CallApiProxy yields the zone returned by the
 * read call.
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

    [OutputType(typeof(PolicyDnsForwarderZone))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadPolicyDnsForwarderZone")]
    public class InvokeGlobalInfraReadPolicyDnsForwarderZone : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>
        /// This id is the only input. It is required and accepts pipeline values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DnsForwarderZoneId { get; set; }

        protected override PolicyDnsForwarderApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // One call and one yielded item, made only once the sequence is enumerated.
            yield return api.GlobalInfraReadPolicyDnsForwarderZone(DnsForwarderZoneId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
