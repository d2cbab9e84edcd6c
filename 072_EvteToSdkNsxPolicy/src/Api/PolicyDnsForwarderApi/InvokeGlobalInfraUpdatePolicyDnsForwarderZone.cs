/*
 * Defines a PowerShell cmdlet that updates a PolicyDnsForwarderZone by zone id. The proxy is built
 * from the connection's client and configuration. CallApiProxy hands the id and zone body to the
 * update call and yields the returned zone, unlike the patch cmdlet, which yields nothing.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdatePolicyDnsForwarderZone")]
    public class InvokeGlobalInfraUpdatePolicyDnsForwarderZone : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DnsForwarderZoneId { get; set; }

        /// <summary>
        /// The transformation attribute pairs PolicyDnsForwarderZone with
        /// PolicyDnsForwarderZoneJsonWrapper. The bound object is required and becomes the update
        /// body.
        /// </summary>
        [JsonWrapperTransformation(typeof(PolicyDnsForwarderZone), typeof(PolicyDnsForwarderZoneJsonWrapper))]
        [Parameter(Mandatory = true)]
        public PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; }

        protected override PolicyDnsForwarderApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // Deferred to enumeration, then a single yielded item: the zone the call returns.
            yield return api.GlobalInfraUpdatePolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
