using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    using PolicyIDSGatewayApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi;

    /// <summary>
    /// Intrusion Detection System gateway policy  If a gateway policy with the given policy-id is not already present on NSX, NSX will create a new gateway policy gateway policy.  If it already exists, NSX will update the gateway policy gateway policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsGatewayPolicy))]
    public class InvokeCreateOrReplaceIdsGatewayPolicy : OpenApiInvokeCmdlet<PolicyIDSGatewayApiProxy, IServerConnection> {
        /// <summary>
        /// Only DomainId binds from the pipeline, so piping several domains writes the same policy
        /// body under the same PolicyId in each one.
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
            // The server either creates or replaces the policy, and the returned object is yielded
            // as the cmdlet output.
            yield return api.CreateOrReplaceIdsGatewayPolicy(DomainId, PolicyId, IdsGatewayPolicy);
        }

    }
}
