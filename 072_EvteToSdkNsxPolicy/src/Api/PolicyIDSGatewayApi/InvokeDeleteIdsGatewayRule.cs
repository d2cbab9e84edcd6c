/*
 * Deletes one rule of an IDS gateway policy, chosen by domain, policy and rule id. The proxy is
 * built from a server connection's client and configuration. The delete runs inside an iterator
 * that ends with yield break, so the cmdlet yields no output.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    using PolicyIDSGatewayApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi;

    /// <summary>
    /// Delete gateway policy rule Does not delete statistics for the rule, Use \&quot;resource_type=ClearStatsRequest\&quot; action under \&quot;global-manager/api/v1/infra/ids-gateway-policies/:ids-gateway-policy-id/rules/:ids-rule-id?action=update\&quot; PATCH API to explicitly clear statistics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsGatewayRule : OpenApiInvokeCmdlet<PolicyIDSGatewayApiProxy, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        /// <summary>
        /// All three ids are mandatory, so PowerShell prompts for or rejects a missing one before
        /// any of them reaches the proxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApiProxy CreateApiProxy(IServerConnection server) {
            // The third constructor argument is passed as null. Only the client and the
            // configuration come from the connection.
            return new PolicyIDSGatewayApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApiProxy api) {
            api.DeleteIdsGatewayRule(DomainId, PolicyId, RuleId);
            // Ends the sequence empty, matching the void OutputType, because the delete call
            // returns no value to forward.
            yield break;
        }

    }
}
