/*
 * Defines a PowerShell cmdlet that patches a PolicyDnsForwarderZone by its zone id, with no
 * output. CreateApiProxy builds a PolicyDnsForwarderApi from the connection's client and
 * configuration. CallApiProxy sends the id and zone object to the patch call and returns an empty
 * sequence.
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

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchPolicyDnsForwarderZone")]
    public class InvokeGlobalInfraPatchPolicyDnsForwarderZone : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DnsForwarderZoneId { get; set; }

        /// <summary>
        /// The transformation attribute links PolicyDnsForwarderZone to
        /// PolicyDnsForwarderZoneJsonWrapper. The resulting object is the patch body and must be
        /// supplied.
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
            api.GlobalInfraPatchPolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
            // An empty iterator, so the patch is sent only once the sequence is enumerated. This
            // is why OutputType declares void.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
