using System.Management.Automation;
using System.Collections;
using Newtonsoft.Json.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Used for getting gateway level firewall policies for a particular tier-1.
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /policy/api/v1/infra/tier-1s/{tier-1-id}/gateway-firewall. 
    [OutputType(typeof(GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ViewTier1GatewayFirewall")]
    public class InvokeViewTier1GatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>
        /// Tier-1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// The proxy is created from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),server.GetConfiguration(),null);
        /// <summary>
        /// Each piped Tier1Id produces one request.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) {
            // The list result is yielded whole, as a single object.
            yield return api.ViewTier1GatewayFirewall(Tier1Id);
            yield break;
        }
        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
