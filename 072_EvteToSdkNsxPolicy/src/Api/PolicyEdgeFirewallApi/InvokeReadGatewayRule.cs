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
    /// Returns information about the specified security policy rule with the specified domain-id.
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /policy/api/v1/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}. 
    [OutputType(typeof(Rule))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadGatewayRule")]
    public class InvokeReadGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// gateway-policy-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId { get; set; }
        /// <summary>
        /// Rule id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }
        /// <summary>
        /// The proxy is built per connection from its client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),server.GetConfiguration(),null);
        /// <summary>
        /// Only DomainId comes from the pipeline; GatewayPolicyId and RuleId stay fixed across
        /// piped records.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) {
            // Exactly one Rule is written per input record; a failing request throws before
            // anything is yielded.
            yield return api.ReadGatewayRule(DomainId,GatewayPolicyId,RuleId);
            yield break;
        }
        /// <summary>
        /// The same global connections variable is shared by every cmdlet in this module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
