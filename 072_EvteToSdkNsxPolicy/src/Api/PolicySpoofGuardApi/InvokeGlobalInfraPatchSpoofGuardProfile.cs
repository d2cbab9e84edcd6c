/*
 * Applies a patch to one SpoofGuard profile through the binding's GlobalInfra patch method and
 * writes no output, unlike the create-or-update cmdlets, which output the profile. CreateApiProxy
 * builds a PolicySpoofGuardApi binding from a server connection. CallApiProxy sends the ID, the
 * patch body and the optional override flag.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// SpoofGuard
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (void))]
    public class InvokeGlobalInfraPatchSpoofGuardProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySpoofGuardApi, IServerConnection>
    {

        /// <summary>
        /// SpoofGuard ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SpoofguardProfileId { get; set; }

        /// <summary>
        /// The patch body is mandatory and must be passed by name, because only the ID accepts
        /// pipeline input; the attribute pairs SpoofGuardProfile with SpoofGuardProfileJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (SpoofGuardProfile), typeof (SpoofGuardProfileJsonWrapper))]
        public SpoofGuardProfile SpoofGuardProfile { get; set; }

        /// <summary>
        /// Please use force delete instead to delete the resource and its child resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }


        protected override Bindings.Nsx.Policy.Api.PolicySpoofGuardApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySpoofGuardApi api)
        {
            // Whatever the binding returns is discarded; the call runs only when the iterator is
            // enumerated.
            api.GlobalInfraPatchSpoofGuardProfile(SpoofguardProfileId, SpoofGuardProfile, _override);
            // Ends the sequence with zero items, matching the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
