/*
 * PowerShell cmdlet that reads the recovery priority of one virtual machine in a recovery plan.
 * CreateApiProxy builds a RecoveryApi from the connection's client and configuration, and
 * CallApiProxy passes the pairing, plan and VM ids to GetPlanVirtualMachineRecoveryPriority on it.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanVirtualMachineRecoveryPriority", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity))]
    public class InvokeSrmGetPlanVirtualMachineRecoveryPriority : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        /// <summary>
        /// PairingId is the parameter that takes pipeline input, so piped id strings fill it;
        /// PlanId and VmId must still be given, because all three are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        [Parameter(Mandatory = true)]
        public string VmId { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            yield return api.GetPlanVirtualMachineRecoveryPriority(PairingId, PlanId, VmId);
        }
    }
}
