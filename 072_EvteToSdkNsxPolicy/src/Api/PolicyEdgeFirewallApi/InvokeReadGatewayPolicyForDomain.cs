/*
 * Reads one gateway security policy, identified by a domain id and a gateway policy id, and writes
 * it to the PowerShell pipeline. The domain id can be bound from pipeline input, while the policy
 * id must be given by name; both go unchanged to the proxy built from the server connection.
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
    /// Returns information about the specified security policy with the specified domain-id.
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /policy/api/v1/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}. 
    [OutputType(typeof(GatewayPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadGatewayPolicyForDomain")]
    public class InvokeReadGatewayPolicyForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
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
        /// Builds the proxy from the connection's own client and configuration, so the request uses
        /// that connection's settings.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),server.GetConfiguration(),null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) {
            // As an iterator, this sends the request only when the returned sequence is
            // enumerated; the single GatewayPolicy becomes its one item.
            yield return api.ReadGatewayPolicyForDomain(DomainId,GatewayPolicyId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
