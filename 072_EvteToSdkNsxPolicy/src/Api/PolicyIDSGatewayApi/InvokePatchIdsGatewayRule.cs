using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    using PolicyIDSGatewayApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi;

    /// <summary>
    /// If the gateway policy gateway policy rule with the given rule_id is not already present on NSX, NSX will create a new gateway policy gateway policy rule. If it already exists, NSX will replace the information in the gateway policy gateway policy rule with the information provided. NSX will not overwrite the value of statistics with the value provided by user as statistics are read-only properties. User can use an explicit action API to reset the statistics.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsGatewayRule : OpenApiInvokeCmdlet<PolicyIDSGatewayApiProxy, IServerConnection> {
        /// <summary>
        /// Only DomainId binds from the pipeline; the rule identity and body are the same for every
        /// piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        /// <summary>
        /// Statistics in this body are read-only and are not overwritten by the server.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsRule), typeof(IdsRuleJsonWrapper))]
        public IdsRule IdsRule { get; set; }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApiProxy CreateApiProxy(IServerConnection server) {
            return new PolicyIDSGatewayApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApiProxy api) {
            // Creates the rule, or replaces its contents if it exists. Nothing is returned to the
            // pipeline.
            api.PatchIdsGatewayRule(DomainId, PolicyId, RuleId, IdsRule);
            // No output is written on success.
            yield break;
        }

    }
}
