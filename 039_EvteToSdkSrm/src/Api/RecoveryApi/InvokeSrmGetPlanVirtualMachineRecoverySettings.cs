/*
 * PowerShell cmdlet that fetches the recovery settings state of one virtual machine in a plan. The
 * pairing, plan and VM ids are all mandatory and go straight to
 * GetPlanVirtualMachineRecoverySettings on a RecoveryApi built from the chosen server connection.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanVirtualMachineRecoverySettings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.VmRecoverySettingsStateDrResponseEntity))]
    public class InvokeSrmGetPlanVirtualMachineRecoverySettings : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        [Parameter(Mandatory = true)]
        public string VmId { get; set; }
        /// <summary>
        /// The 'global:' prefix is PowerShell scope syntax for a session-wide variable, and every
        /// cmdlet in this set uses the same name, so they all resolve the same connections
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            yield return api.GetPlanVirtualMachineRecoverySettings(PairingId, PlanId, VmId);
        }
    }
}
