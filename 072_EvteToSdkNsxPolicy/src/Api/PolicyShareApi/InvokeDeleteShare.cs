/*
 * Deletes a share by its id. CreateApiProxy wraps the connection's client and configuration in a
 * PolicyShareApi, and CallApiProxy sends the delete and yields nothing, which matches the void
 * output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteShare", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteShare : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) {
            return new PolicyShareApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Because this is an iterator, the delete call runs only when the returned sequence is
        /// first enumerated, not when this method returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShareApi api) {
            api.DeleteShare(ShareId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
