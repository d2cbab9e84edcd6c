/*
 * Deletes one IDS gateway policy, chosen by domain and policy id, through the gateway API proxy.
 * The cmdlet supplies a proxy factory and an iterator that makes the delete call and yields
 * nothing, so no object reaches the pipeline.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    using PolicyIDSGatewayApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi;

    /// <summary>
    /// Delete Intrusion Detection System gateway policy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsGatewayPolicy : OpenApiInvokeCmdlet<PolicyIDSGatewayApiProxy, IServerConnection> {
        /// <summary>
        /// Piped string input binds to DomainId, while PolicyId has to be given directly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApiProxy CreateApiProxy(IServerConnection server) {
            return new PolicyIDSGatewayApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApiProxy api) {
            // Because the method is an iterator, this delete runs only when the returned sequence
            // is enumerated, not when the method is called.
            api.DeleteIdsGatewayPolicy(DomainId, PolicyId);
            yield break;
        }

    }
}
