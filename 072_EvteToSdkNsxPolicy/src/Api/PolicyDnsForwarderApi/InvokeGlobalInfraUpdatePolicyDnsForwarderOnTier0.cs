/*
 * Defines a PowerShell cmdlet that updates the PolicyDnsForwarder of a Tier0 id. The proxy comes
 * from the connection's client and configuration. Unlike the patch cmdlet, CallApiProxy yields the
 * PolicyDnsForwarder that the update call returns.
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

    [OutputType(typeof(PolicyDnsForwarder))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdatePolicyDnsForwarderOnTier0")]
    public class InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// The attribute ties the model to PolicyDnsForwarderJsonWrapper. The bound object is sent
        /// as the update body and must be given.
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
            // The update runs when enumeration starts, and its return value is the single yielded
            // item.
            yield return api.GlobalInfraUpdatePolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
