/*
 * Patches the Ids standalone host configuration through PolicyIDSApi and emits nothing. The only
 * input is one IdsStandaloneHostConfig, which can arrive from the pipeline. The proxy is built
 * from the connection's client and configuration, and the iterator in CallApiProxy makes the
 * single call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsStandaloneHostConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsStandaloneHostConfig : OpenApiInvokeCmdlet<PolicyIDSApi, IServerConnection> {
        /// <summary>
        /// Required and pipeline-bound; the transformation attribute pairs the model type with its
        /// JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(IdsStandaloneHostConfig), typeof(IdsStandaloneHostConfigJsonWrapper))]
        public IdsStandaloneHostConfig IdsStandaloneHostConfig { get; set; } = null;

        protected override PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Nothing is yielded. Because this is an iterator, the PatchIdsStandaloneHostConfig call
        /// happens only when the sequence is first enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            api.PatchIdsStandaloneHostConfig(IdsStandaloneHostConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
