/*
 * Defines a PowerShell cmdlet that patches the PolicyDnsForwarder of a Tier1 id and returns no
 * output. The proxy comes from the connection's client and configuration. CallApiProxy issues the
 * patch call and yields nothing, in line with OutputType void.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchPolicyDnsForwarderOnTier1")]
    public class InvokeGlobalInfraPatchPolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// The body object is mandatory and is tied to PolicyDnsForwarderJsonWrapper by the
        /// transformation attribute. The bound value goes straight to the patch call.
        /// </summary>
        [JsonWrapperTransformation(typeof(PolicyDnsForwarder), typeof(PolicyDnsForwarderJsonWrapper))]
        [Parameter(Mandatory = true)]
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; }

        protected override PolicyDnsForwarderApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            api.GlobalInfraPatchPolicyDnsForwarderOnTier1(Tier1Id, PolicyDnsForwarder);
            // With yield break the method becomes an empty iterator. The patch call is deferred
            // until enumeration begins, and nothing is written to the pipeline.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
