/*
 * PowerShell cmdlet that fetches one user prompt of a recovery plan. CreateApiProxy builds a
 * RecoveryApi from the connection's client and configuration, and CallApiProxy passes the pairing,
 * plan and prompt ids to GetRecoveryStepsUserPrompt.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryStepsUserPrompt", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.UserPromptDrResponseEntity))]
    public class InvokeSrmGetRecoveryStepsUserPrompt : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        /// <summary>
        /// The prompt is addressed by plan and PromptId alone; unlike the step cmdlets, no view
        /// mode or step id is needed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PromptId { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            yield return api.GetRecoveryStepsUserPrompt(PairingId, PlanId, PromptId);
        }
    }
}
