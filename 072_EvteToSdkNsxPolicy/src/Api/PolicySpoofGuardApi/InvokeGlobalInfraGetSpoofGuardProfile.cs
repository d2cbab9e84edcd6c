/*
 * Reads one SpoofGuard profile by ID through the binding's GlobalInfra get method. CreateApiProxy
 * turns a server connection into a PolicySpoofGuardApi binding, and CallApiProxy yields the single
 * profile that the binding returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (SpoofGuardProfile))]
    public class InvokeGlobalInfraGetSpoofGuardProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySpoofGuardApi, IServerConnection>
    {

        /// <summary>
        /// SpoofGuard ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SpoofguardProfileId { get; set; }


        /// <summary>
        /// Builds the binding from the connection's client and configuration; the third constructor
        /// argument is always null here.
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
            // Sends only the ID, which is the sole parameter and may be bound from the pipeline;
            // enumeration yields exactly one profile.
            yield return api.GlobalInfraGetSpoofGuardProfile(SpoofguardProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
