/*
 * Reads one SpoofGuard profile by ID through a PowerShell cmdlet. CreateApiProxy builds a
 * PolicySpoofGuardApi binding from a server connection, and CallApiProxy yields the single profile
 * returned by that binding's GetSpoofGuardProfile.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// SpoofGuard
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (SpoofGuardProfile))]
    public class InvokeGetSpoofGuardProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySpoofGuardApi, IServerConnection>
    {

        /// <summary>
        /// SpoofGuard ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SpoofguardProfileId { get; set; }


        /// <summary>
        /// Builds a new binding from the connection's client and configuration, and passes null as
        /// the third constructor argument.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySpoofGuardApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySpoofGuardApi api)
        {
            // Only the ID is sent, since this cmdlet has no body or override parameter; the fetch
            // runs lazily when the sequence is enumerated and yields one item.
            yield return api.GetSpoofGuardProfile(SpoofguardProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
