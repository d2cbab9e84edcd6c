/*
 * Calls UpdateFloodProtectionProfile through a PolicyProfileApi proxy built from the connection's
 * client and configuration. It forwards the profile id, the required body and the optional
 * _override flag, then yields the FloodProtectionProfile returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfile))]
    public class InvokeUpdateFloodProtectionProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        /// <summary>
        /// Pipeline input binds to FloodProtectionProfileId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FloodProtectionProfileId { get; set; }

        /// <summary>
        /// Mandatory body, paired by its attribute with FloodProtectionProfileJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfile), typeof(FloodProtectionProfileJsonWrapper))]
        public FloodProtectionProfile FloodProtectionProfile { get; set; }

        /// <summary>
        /// Nullable, so an omitted value is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
            return new PolicyProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This iterator sends the update only when enumerated. Arguments follow the proxy's order:
        /// id, body, then _override.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyProfileApi api) {
            var result = api.UpdateFloodProtectionProfile(
                FloodProtectionProfileId,
                FloodProtectionProfile,
                _override
            );

            yield return result;
        }

        /// <summary>
        /// Global-scope variable name, the same one every cmdlet here returns.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
