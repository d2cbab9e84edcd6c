/*
 * Reads one share by id and writes it out as a Share object. The PolicyShareApi proxy is built
 * from the connection's client and configuration, and CallApiProxy yields the single result of
 * GetShare.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GetShare", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.Share))]
    public class InvokeGetShare : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) {
            return new PolicyShareApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields exactly one item per call, and the request is sent only when the sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShareApi api) {
            yield return api.GetShare(ShareId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
