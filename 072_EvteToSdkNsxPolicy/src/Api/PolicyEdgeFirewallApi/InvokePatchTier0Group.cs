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
    /// Classify the firewall rule into the appropriate predefined group. If a group for the traffic classification is configured and does not already include the firewall rule, the rule is added to the end of the group. To remove the service rule from the predefined group, the user must manually delete it and re-post the firewall configuration (e.g. if a rule originally allowed ftp traffic, but now you user want to deny)
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Patch on path /policy/api/v1/infra/tier-0s/{tier-0-id}/groups/{group-id}. 
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0Group")]
    public class InvokePatchTier0Group : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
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
        /// <summary>
        /// Rule classification group
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Group),typeof(GroupJsonWrapper))]
        public Group Group { get; set; }
        /// <summary>
        /// The proxy is built from the session's client and configuration, so the cmdlet talks to
        /// whichever server the chosen connection points at.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),server.GetConfiguration(),null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) {
            // The PATCH returns nothing, so nothing is yielded and the cmdlet writes no output,
            // matching OutputType void.
            api.PatchTier0Group(Tier0Id,GroupId,Group);
            // Ending the iterator here keeps the call to exactly one request per pipeline input;
            // Tier0Id binds from the pipeline, so each piped value triggers its own PATCH.
            yield break;
        }
        /// <summary>
        /// Without an explicit server, the base class looks up connections in this global variable,
        /// so it must match the name the connect command sets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
