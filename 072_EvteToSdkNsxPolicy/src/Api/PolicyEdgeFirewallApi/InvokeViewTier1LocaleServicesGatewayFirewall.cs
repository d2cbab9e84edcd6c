/*
 * Retrieves the gateway firewall policies of one locale service under one Tier-1 gateway and emits
 * the server's GatewayPolicyListResult as a single pipeline object. The Tier-1 id can be bound
 * from pipeline input, and the locale-services id is a required named parameter; both ids are
 * handed to the proxy unchanged.
 */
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
    /// Used for getting gateway firewall policies of tier-1.
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall. 
    [OutputType(typeof(GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ViewTier1LocaleServicesGatewayFirewall")]
    public class InvokeViewTier1LocaleServicesGatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>
        /// Tier-1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// locale-services-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
        /// <summary>
        /// The proxy takes the connection's client and configuration, tying the request to that
        /// server.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),server.GetConfiguration(),null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) {
            // Ids follow the path order, tier-1 then locale-services; both are strings, so
            // swapping them compiles but queries the wrong resource.
            yield return api.ViewTier1LocaleServicesGatewayFirewall(Tier1Id,LocaleServicesId);
            // Stops after one item, so the whole list result is emitted as one object rather than
            // one per policy.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
