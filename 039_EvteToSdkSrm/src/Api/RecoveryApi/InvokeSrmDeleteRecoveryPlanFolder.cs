namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    using Newtonsoft.Json;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using Api = LorvaRio.Srm.Api;
    using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
    using Model = LorvaRio.Srm.Model;
    using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
    using Srm = LorvaRio.Srm;

    /// <summary>
    /// <para type="description">Deletes recovery plan folder specified through external ID.</para>
    /// <para type="description">Required Privilege: Recovery.Edit.</para>
    /// <para type="description">The required parameters are: PairingIdId, FolderIdId</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDeleteRecoveryPlanFolder", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmDeleteRecoveryPlanFolder : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
    {
        #region parameters

        /// <summary>
        /// <para type="description">Paired site id at which the recovery plan was created. PairingIdId corresponds to PairingId in the API. It corresponds to the local variable PairingId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// <para type="description">Recovery plan folder ID. FolderIdId corresponds to FolderId in the API. It corresponds to the local variable FolderId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String FolderId { get; set; }
        #endregion

        /// <summary>
        /// Uses the existing connection's client and configuration; no new connection is created
        /// here.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs as an iterator, so the folder delete happens only when the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // PairingId comes before FolderId, matching the DeleteRecoveryPlanFolder signature.
            // Both are strings, so the order is not checked by the compiler.
            yield return api.DeleteRecoveryPlanFolder(PairingId, FolderId);
        }

        /// <summary>
        /// Shared global connection variable name; keep it identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
