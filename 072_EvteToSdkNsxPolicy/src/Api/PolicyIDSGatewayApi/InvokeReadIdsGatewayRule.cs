/*
 * Fetches one rule of an IDS gateway policy, chosen by domain, policy and rule id, and yields it
 * as an IdsRule. Only the three ids are sent. The proxy is built from a connection's client and
 * configuration.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    using PolicyIDSGatewayApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi;

    /// <summary>
    /// Read gateway policy rule Read rule specific statistics using &quot;stats=true&quot; parameter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeReadIdsGatewayRule : OpenApiInvokeCmdlet<PolicyIDSGatewayApiProxy, IServerConnection> {
        /// <summary>
        /// Piped strings bind to DomainId, while PolicyId and RuleId must be supplied directly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApiProxy CreateApiProxy(IServerConnection server) {
            return new PolicyIDSGatewayApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApiProxy api) {
            // The lookup happens when the sequence is first enumerated, and its result is the only
            // item produced.
            yield return api.ReadIdsGatewayRule(DomainId, PolicyId, RuleId);
        }

    }
}
