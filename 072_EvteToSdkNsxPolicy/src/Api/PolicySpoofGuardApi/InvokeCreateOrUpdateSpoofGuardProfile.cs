/*
 * Creates or replaces one SpoofGuard profile through a PowerShell cmdlet and outputs the profile
 * that the binding returns. CreateApiProxy builds a PolicySpoofGuardApi binding from a server
 * connection. CallApiProxy then sends the profile ID, the profile body and the optional override
 * flag through that binding's CreateOrUpdateSpoofGuardProfile.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (SpoofGuardProfile))]
    public class InvokeCreateOrUpdateSpoofGuardProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySpoofGuardApi, IServerConnection>
    {

        /// <summary>
        /// SpoofGuard ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SpoofguardProfileId { get; set; }

        /// <summary>
        /// The body is mandatory but not pipeline-bound, so it must be passed by name while the ID
        /// may come from the pipeline; the attribute pairs SpoofGuardProfile with
        /// SpoofGuardProfileJsonWrapper for this value.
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
            // Because this is an iterator, nothing is sent until the sequence is enumerated;
            // enumeration then produces exactly one item, the returned profile.
            yield return api.CreateOrUpdateSpoofGuardProfile(SpoofguardProfileId, SpoofGuardProfile, _override);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
