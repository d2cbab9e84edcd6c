using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    using PolicyIDSGatewayApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi;

    /// <summary>
    /// Intrusion Detection System gateway policy If a gateway policy with the given policy-id is not already present on NSX, NSX will create a new policy object. If it already exists, NSX will update the gateway policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsGatewayPolicy : OpenApiInvokeCmdlet<PolicyIDSGatewayApiProxy, IServerConnection> {
        /// <summary>
        /// Piping several domain ids patches the same PolicyId in each of them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        /// <summary>
        /// The transformation converts a JSON wrapper into the policy model before the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsGatewayPolicy), typeof(IdsGatewayPolicyJsonWrapper))]
        public IdsGatewayPolicy IdsGatewayPolicy { get; set; }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApiProxy CreateApiProxy(IServerConnection server) {
            return new PolicyIDSGatewayApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApiProxy api) {
            // The patch creates the policy if it is absent. Nothing is returned, so read the
            // policy again to see its resulting state.
            api.PatchIdsGatewayPolicy(DomainId, PolicyId, IdsGatewayPolicy);
            // No output is written, which matches the declared void output.
            yield break;
        }

    }
}
