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
    /// Used for fetching all gateway level policies for a particular tier0. This used to get the F/W rules at multi tier level
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /policy/api/v1/infra/tier-0s/{tier-0-id}/gateway-firewall. 
    [OutputType(typeof(GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ViewTier0GatewayFirewall")]
    public class InvokeViewTier0GatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>
        /// Tier-0 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// The proxy is created from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),server.GetConfiguration(),null);
        /// <summary>
        /// Only Tier0Id is needed; each piped id yields its own list result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) {
            // The whole GatewayPolicyListResult is yielded as one object, not unrolled into
            // separate policies.
            yield return api.ViewTier0GatewayFirewall(Tier0Id);
            yield break;
        }
        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
