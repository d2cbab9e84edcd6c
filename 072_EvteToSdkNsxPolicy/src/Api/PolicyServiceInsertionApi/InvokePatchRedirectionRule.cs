using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
   /// <summary>
   /// If fields are not specified in request body, attributes with null value will be considered as
   /// not specified and therefore will be ignored. 
   /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchRedirectionRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRedirectionRule:
        OpenApiInvokeCmdlet<
            LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection
        >
    {
        /// <summary>
        /// Domain Id (required, pipeline ProfileID)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}

        /// <summary>
        /// Unique identifier of the Redirection Policy (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId {get; set;}

        /// <summary>
        /// Unique identifier of the Redirection Rule (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId {get; set;}

        /// <summary>
        /// Redirection Rule to be patched. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RedirectionRule), typeof(LorvaRio.Nsx.Policy.Model.RedirectionRuleJsonWrapper))]
        public RedirectionRule RedirectionRule {get; set;}

        /// <summary>
        /// The proxy is built from this connection's client and configuration.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
        ) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }

        /// <summary>
        /// This sends one patch for each pipeline DomainId and emits nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // The string ids go in the order domain, policy, then rule. They share a type, so
            // their order is not checked by the compiler.
            api.PatchRedirectionRule(
                DomainId,
                RedirectionPolicyId,
                RuleId,
                RedirectionRule
            );
            // The enumeration ends empty, which matches OutputType(void).
            yield break;
        }

        /// <summary>
        /// This names the global variable for the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
