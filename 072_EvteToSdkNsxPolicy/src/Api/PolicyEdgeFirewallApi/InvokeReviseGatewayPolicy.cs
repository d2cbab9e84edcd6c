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
    /// Inserts (or updates) a security policy. If another security policy with the same ID already exists, the existing security policy will be replaced with this one. The APIs that specify 'anchor' (put/patch at level /policy/api/v1/.../xxx/<id>) will take a request param 'operation=create_only|update_only|create_or_update'. The APIs that don't specify an 'anchor' (put/patch at the parent level /policy/api/v1/.../xxx/) will take the same request param 'operation=create_only|update_only|create_or_update'. When an API is invoked with operation=create, then prepends the new security policy to the head of the gateway policy list. You cannot use operation query parameter with $action=revise http query parameter. When order of providing priority is important, use $action=revise instead.
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Put on path /policy/api/v1/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}. 
    [OutputType(typeof(GatewayPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "ReviseGatewayPolicy")]
    public class InvokeReviseGatewayPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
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
        /// Security policy object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy),typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }
        /// <summary>
        /// Id of the object to which this object will be move"After"
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String AnchorPath { get; set; }
        /// <summary>
        /// If the field is set to 'create_or_update', then PUT performs create_or_update. If the field is set to 'create_only', then PUT performs create_only, and returns 409 - conflict if the object already exists. If the field is set to 'update_only', then PUT performs update_only, and returns 404 - not found if the object does not exist. If not specified, the default value is 'create_or_update' Default value : create_or_update
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Operation { get; set; }
        /// <summary>
        /// The proxy is created from the chosen connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),server.GetConfiguration(),null);
        /// <summary>
        /// AnchorPath and Operation are optional and may be null; they are passed through
        /// unchanged, leaving the server default of create_or_update when Operation is absent.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) {
            // The argument order must follow the proxy signature: domain, policy id, body, anchor,
            // operation. Swapping the two optional strings would send an anchor path as the
            // operation value.
            yield return api.ReviseGatewayPolicy(DomainId,GatewayPolicyId,GatewayPolicy,AnchorPath,Operation);
            // One GatewayPolicy, the server's response, is yielded per input record.
            yield break;
        }
        /// <summary>
        /// Connections are resolved from this global variable when none is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
