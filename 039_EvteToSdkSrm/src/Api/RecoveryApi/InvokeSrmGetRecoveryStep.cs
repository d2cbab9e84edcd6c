/*
 * PowerShell cmdlet that reads one recovery step of a plan. The pairing, plan, view mode and step
 * id are all mandatory and go, in that order, to GetRecoveryStep on a RecoveryApi built from the
 * connection.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryStep", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoveryStepDrResponseEntity))]
    public class InvokeSrmGetRecoveryStep : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        /// <summary>
        /// ViewMode is a free string passed on unchanged; no set of allowed values is enforced
        /// here, so a value the API call does not accept is rejected only when the call is made.
        /// </summary>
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
            yield return api.GetRecoveryStep(PairingId, PlanId, ViewMode, RecoveryStepId);
        }
    }
}
