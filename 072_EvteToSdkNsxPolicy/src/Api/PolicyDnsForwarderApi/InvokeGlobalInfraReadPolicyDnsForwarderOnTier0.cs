/*
 * Defines a PowerShell cmdlet that reads the PolicyDnsForwarder of a Tier0 id. CreateApiProxy
 * builds the PolicyDnsForwarderApi from the connection. CallApiProxy yields the one object the
 * read call returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadPolicyDnsForwarderOnTier0")]
    public class InvokeGlobalInfraReadPolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>
        /// The only parameter. It is mandatory and bindable from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        protected override PolicyDnsForwarderApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // Runs on first enumeration and yields exactly one item, the read result.
            yield return api.GlobalInfraReadPolicyDnsForwarderOnTier0(Tier0Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
