/*
 * PowerShell cmdlet that lists the recovery steps of a plan in a given view mode. CreateApiProxy
 * builds a RecoveryApi from the connection, and CallApiProxy passes the pairing, plan, view mode
 * and optional ExpandedStepIds to GetRecoverySteps.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoverySteps", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoveryStepDrResponseList))]
    public class InvokeSrmGetRecoverySteps : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        [Parameter(Mandatory = true)]
        public string ViewMode { get; set; }
        /// <summary>
        /// ExpandedStepIds is one string, not a list, and is forwarded as given; when it is omitted
        /// it is sent as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ExpandedStepIds { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            yield return api.GetRecoverySteps(PairingId, PlanId, ViewMode, ExpandedStepIds);
        }
    }
}
