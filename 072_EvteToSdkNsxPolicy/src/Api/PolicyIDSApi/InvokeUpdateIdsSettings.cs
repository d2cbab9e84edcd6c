/*
 * Sends IdsSettings to PolicyIDSApi.UpdateIdsSettings and emits the IdsSettings the API returns.
 * Unlike the patch cmdlet for the same settings, this one yields a result object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateIdsSettings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSettings))]
    public class InvokeUpdateIdsSettings : OpenApiInvokeCmdlet<PolicyIDSApi, IServerConnection> {
        /// <summary>
        /// Required and pipeline-bound; the transformation attribute receives the model type and
        /// its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(IdsSettings), typeof(IdsSettingsJsonWrapper))]
        public IdsSettings IdsSettings { get; set; } = null;

        protected override PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            // The iterator yields one object, the API's return value. The call itself waits until
            // the sequence is enumerated.
            yield return api.UpdateIdsSettings(IdsSettings);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
