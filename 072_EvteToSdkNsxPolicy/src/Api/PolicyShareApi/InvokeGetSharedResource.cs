/*
 * Reads one resource inside a share and outputs it as a SharedResource. The proxy comes from the
 * connection's client and configuration, and CallApiProxy passes the share id and resource id to
 * GetSharedResource and yields its one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GetSharedResource", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SharedResource))]
    public class InvokeGetSharedResource : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; }

        /// <summary>
        /// This is mandatory but not bound from the pipeline, so it must be supplied alongside a
        /// piped or named ShareId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SharedResourceId { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) {
            return new PolicyShareApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api) {
            yield return api.GetSharedResource(ShareId, SharedResourceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
