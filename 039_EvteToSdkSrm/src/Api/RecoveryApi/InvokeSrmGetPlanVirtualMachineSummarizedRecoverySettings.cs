/*
 * PowerShell cmdlet that returns the summarized recovery settings of one virtual machine in a
 * recovery plan. CreateApiProxy builds the RecoveryApi from the connection's client and
 * configuration, and CallApiProxy forwards the three mandatory ids to
 * GetPlanVirtualMachineSummarizedRecoverySettings.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanVirtualMachineSummarizedRecoverySettings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.VmSummarizedRecoverySettingsDrResponseEntity))]
    public class InvokeSrmGetPlanVirtualMachineSummarizedRecoverySettings : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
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
            // This is an iterator, so the API call runs only once the returned sequence is
            // enumerated, and it yields exactly one object, the call's response.
            yield return api.GetPlanVirtualMachineSummarizedRecoverySettings(PairingId, PlanId, VmId);
        }
    }
}
