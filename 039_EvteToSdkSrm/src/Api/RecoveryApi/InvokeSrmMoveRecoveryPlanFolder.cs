/*
 * PowerShell cmdlet that moves a recovery plan folder. The pairing id and folder id pick the
 * folder, and the mandatory MoveObjectSpec model describes the move. CallApiProxy sends them to
 * MoveRecoveryPlanFolder on the RecoveryApi built from the connection and yields the task response
 * it returns.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmMoveRecoveryPlanFolder", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmMoveRecoveryPlanFolder : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string FolderId { get; set; }
        /// <summary>
        /// The spec is a model object passed through unchanged; this cmdlet does not read or check
        /// its contents.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Srm.Model.MoveObjectSpec MoveObjectSpec { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            // This is the only call in this set that sends a request body object, and its result
            // is a task entity rather than the moved folder.
            yield return api.MoveRecoveryPlanFolder(PairingId, FolderId, MoveObjectSpec);
        }
    }
}
