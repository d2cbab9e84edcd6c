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
    /// As an example, in the case of multi tier, this API returns the F/W that are applied on Tier 0's SR component only.
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall. 
    [OutputType(typeof(GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ViewTier0LocaleServicesGatewayFirewall")]
    public class InvokeViewTier0LocaleServicesGatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>
        /// Tier-0 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// locale-services-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
        /// <summary>
        /// The proxy is created from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),server.GetConfiguration(),null);
        /// <summary>
        /// Tier0Id comes from the pipeline while LocaleServicesId stays fixed for all piped ids.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) {
            // One list result is written per tier-0 and locale-services pair.
            yield return api.ViewTier0LocaleServicesGatewayFirewall(Tier0Id,LocaleServicesId);
            yield break;
        }
        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
