/*
 * PowerShell cmdlet that fetches one recovery plan folder, named by FolderId within a pairing,
 * through GetRecoveryPlanFolder on a RecoveryApi built from the chosen server connection.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryPlanFolder", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoveryInventoryItemDrResponseEntity))]
    public class InvokeSrmGetRecoveryPlanFolder : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        /// <summary>
        /// FolderId is mandatory but not bound from the pipeline, so piping values into the cmdlet
        /// fills only PairingId and FolderId must be given by name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FolderId { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            yield return api.GetRecoveryPlanFolder(PairingId, FolderId);
        }
    }
}
