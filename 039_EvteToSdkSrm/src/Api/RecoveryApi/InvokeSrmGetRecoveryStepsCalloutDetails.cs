/*
 * PowerShell cmdlet that reads the callout details of one recovery step. The step is picked by
 * pairing, plan, view mode and step id, all mandatory, and CallApiProxy forwards them to
 * GetRecoveryStepsCalloutDetails on the RecoveryApi built from the connection.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryStepsCalloutDetails", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.CalloutDrResponseEntity))]
    public class InvokeSrmGetRecoveryStepsCalloutDetails : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        [Parameter(Mandatory = true)]
        public string ViewMode { get; set; }
        [Parameter(Mandatory = true)]
        public string RecoveryStepId { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            // The iterator runs the call only when the sequence is enumerated and yields a single
            // callout response.
            yield return api.GetRecoveryStepsCalloutDetails(PairingId, PlanId, ViewMode, RecoveryStepId);
        }
    }
}
