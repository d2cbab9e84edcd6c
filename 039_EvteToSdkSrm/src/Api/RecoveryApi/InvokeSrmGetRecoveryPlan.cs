/*
 * PowerShell cmdlet that fetches one recovery plan by pairing id and plan id. CreateApiProxy
 * builds a RecoveryApi from the connection's client and configuration, and CallApiProxy yields the
 * result of GetRecoveryPlan.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryPlan", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseEntity))]
    public class InvokeSrmGetRecoveryPlan : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            // The iterator defers the request until the sequence is enumerated and yields a single
            // item, the plan response.
            yield return api.GetRecoveryPlan(PairingId, PlanId);
        }
    }
}
