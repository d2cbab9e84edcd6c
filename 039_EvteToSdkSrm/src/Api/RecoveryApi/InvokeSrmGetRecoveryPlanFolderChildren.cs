/*
 * PowerShell cmdlet that lists the direct contents of one recovery plan folder. Both ids are
 * mandatory; CallApiProxy passes them to GetRecoveryPlanFolderChildren on the RecoveryApi that
 * CreateApiProxy builds from the connection.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryPlanFolderChildren", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoveryInventoryItemDrResponseList))]
    public class InvokeSrmGetRecoveryPlanFolderChildren : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string FolderId { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            // No filter, sort or paging arguments exist here, unlike the folder listing cmdlet, so
            // the response list holds whatever the API call returns for the folder.
            yield return api.GetRecoveryPlanFolderChildren(PairingId, FolderId);
        }
    }
}
