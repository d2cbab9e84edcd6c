/*
 * Sends an IdsSettings object to PolicyIDSApi.PatchIdsSettings and writes nothing back. No
 * identifier picks a target, so the settings body is the only input besides the connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsSettings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsSettings : OpenApiInvokeCmdlet<PolicyIDSApi, IServerConnection> {
        /// <summary>
        /// This parameter is both required and pipeline-bound, so a piped settings object can
        /// supply it. The attribute is given the model type and its JSON wrapper type for the
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(IdsSettings), typeof(IdsSettingsJsonWrapper))]
        public IdsSettings IdsSettings { get; set; } = null;

        protected override PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The patch call runs only when the iterator is enumerated. The yield break then ends the
        /// sequence with no items, as the void output type declares.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            api.PatchIdsSettings(IdsSettings);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
