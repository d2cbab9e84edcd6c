using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    using PolicyIDSGatewayApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi;

    /// <summary>
    /// The gateway policy gateway policy rule. If rule with the given rule-id is not already present on NSX, NSX will create a new gateway policy gateway policy rule. Otherwise, NSX will replace the existing rule with new input  Other attributes of rule.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeCreateOrReplaceIdsGatewayRule : OpenApiInvokeCmdlet<PolicyIDSGatewayApiProxy, IServerConnection> {
        /// <summary>
        /// Only DomainId binds from the pipeline; PolicyId, RuleId and the rule body stay fixed
        /// across piped values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        /// <summary>
        /// The transformation converts a JSON wrapper into the rule model before the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsRule), typeof(IdsRuleJsonWrapper))]
        public IdsRule IdsRule { get; set; }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApiProxy CreateApiProxy(IServerConnection server) {
            return new PolicyIDSGatewayApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApiProxy api) {
            // The rule is created or replaced under the given policy, and the server's copy of the
            // rule is yielded.
            yield return api.CreateOrReplaceIdsGatewayRule(DomainId, PolicyId, RuleId, IdsRule);
        }

    }
}
