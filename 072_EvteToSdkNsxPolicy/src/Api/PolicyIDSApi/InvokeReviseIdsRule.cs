/*
 * Revises one Ids rule, addressed by domain, policy and rule identifiers, and emits the IdsRule
 * the API returns. Three identifiers and the rule body are required, while AnchorPath and
 * Operation are optional. All six values go to ReviseIdsRule in one call made inside the
 * CallApiProxy iterator.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ReviseIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeReviseIdsRule : OpenApiInvokeCmdlet<PolicyIDSApi, IServerConnection> {
        /// <summary>
        /// Only this identifier takes pipeline input, so piping several domain identifiers reuses
        /// the same policy, rule and body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; } = null;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsRule), typeof(IdsRuleJsonWrapper))]
        public IdsRule IdsRule { get; set; } = null;

        /// <summary>
        /// This parameter is optional. When omitted it keeps its null default, and that null is
        /// still passed to ReviseIdsRule.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; } = null;

        /// <summary>
        /// This parameter is optional as well. If omitted, it reaches the API as null, after
        /// AnchorPath.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Operation { get; set; } = null;

        protected override PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The iterator yields exactly one object, the API's return value. Arguments follow
        /// ReviseIdsRule's order: domain, policy, rule, body, anchor path, operation.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            yield return api.ReviseIdsRule(DomainId, PolicyId, RuleId, IdsRule, AnchorPath, Operation);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
