/*
 * Reads one IDS gateway policy by domain and policy id and writes it to the pipeline as a single
 * IdsGatewayPolicy. The base cmdlet type is given a proxy factory and an iterator whose one yield
 * carries the proxy's result.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
    using PolicyIDSGatewayApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi;

    /// <summary>
    /// Read Intrusion Detection System gateway policy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsGatewayPolicy))]
    public class InvokeReadIdsGatewayPolicy : OpenApiInvokeCmdlet<PolicyIDSGatewayApiProxy, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }


        /// <summary>
        /// Names the global-scope PowerShell variable given as this cmdlet's default connection
        /// list. Each cmdlet in these files uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApiProxy CreateApiProxy(IServerConnection server) {
            return new PolicyIDSGatewayApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApiProxy api) {
            // Yields exactly one item, whatever the proxy returns, including null.
            yield return api.ReadIdsGatewayPolicy(DomainId, PolicyId);
        }

    }
}
