/*
 * Fetches the classification group with the given group id under the given Tier-0 gateway and
 * emits it as one Group object. Tier0Id can be bound from pipeline input, while GroupId must be
 * supplied by name; both are required.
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
    /// Get Classification Group for Tier-0
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /policy/api/v1/infra/tier-0s/{tier-0-id}/groups/{group-id}. 
    [OutputType(typeof(Group))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier0Group")]
    public class InvokeReadTier0Group : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>
        /// Tier-0 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// group-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),server.GetConfiguration(),null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) {
            // Arguments follow the path order, tier-0 then group; both are strings, so swapping
            // them would still compile but address another resource.
            yield return api.ReadTier0Group(Tier0Id,GroupId);
            // Ends the sequence after the one result, so each call emits at most one Group.
            yield break;
        }
        /// <summary>
        /// Every cmdlet here uses the same global connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
