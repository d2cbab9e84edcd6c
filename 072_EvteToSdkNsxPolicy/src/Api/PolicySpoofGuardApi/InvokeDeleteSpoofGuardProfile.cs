/*
 * Deletes one SpoofGuard profile by ID through a PowerShell cmdlet and writes no output.
 * CreateApiProxy builds a PolicySpoofGuardApi binding from a server connection. CallApiProxy
 * passes the ID and the optional override flag to that binding's DeleteSpoofGuardProfile.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// SpoofGuard
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (void))]
    public class InvokeDeleteSpoofGuardProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySpoofGuardApi, IServerConnection>
    {

        /// <summary>
        /// SpoofGuard ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SpoofguardProfileId { get; set; }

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
            // The call sits inside an iterator body, so it runs only once the returned sequence is
            // enumerated; any exception from the binding surfaces at that point, not when
            // CallApiProxy is first called.
            api.DeleteSpoofGuardProfile(SpoofguardProfileId, _override);
            // Ends the sequence with zero items, which matches the declared void output.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
