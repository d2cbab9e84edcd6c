using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    using PolicyIDSGatewayApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi;

    /// <summary>
    /// Intrusion Detection System gateway policy If gateway policy with the given policy-id is not already present, create a new gateway policy. If it already exists, update the gateway policy with specified attributes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsGatewayPolicy))]
    public class InvokeReviseIdsGatewayPolicy : OpenApiInvokeCmdlet<PolicyIDSGatewayApiProxy, IServerConnection> {
        /// <summary>
        /// Piping several domain ids revises the same PolicyId in each domain.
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

        /// <summary>
        /// Path of its connectivity policy between which this policy will be placed
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        /// <summary>
        /// action
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApiProxy CreateApiProxy(IServerConnection server) {
            return new PolicyIDSGatewayApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApiProxy api) {
            // Unlike the patch cmdlet, this one yields the policy the server returns.
            yield return api.ReviseIdsGatewayPolicy(DomainId, PolicyId, IdsGatewayPolicy, AnchorPath, Operation);
        }

    }
}
