/*
 * Removes one resource from a share. A PolicyShareApi is built from the connection's client and
 * configuration. DeleteSharedResource is then called with the share id and the resource id, in
 * that order, and no result is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSharedResource", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSharedResource : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; }

        /// <summary>
        /// Only ShareId takes pipeline input, so SharedResourceId must always be given as a named
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SharedResourceId { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) {
            return new PolicyShareApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api) {
            api.DeleteSharedResource(ShareId, SharedResourceId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
