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
    /// <para type="description">Deletes recovery plan specified through external ID.</para>
    /// <para type="description">Required Privilege: Recovery.Edit.</para>
    /// <para type="description">The required parameters are: PairingIdId, PlanIdId</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDeleteRecoveryPlan", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmDeleteRecoveryPlan : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
    {
        #region parameters

        /// <summary>
        /// <para type="description">Paired site id at which the recovery plan was created. PairingIdId corresponds to PairingId in the API. It corresponds to the local variable PairingId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// <para type="description">Recovery plan identifier. PlanIdId corresponds to PlanId in the API. It corresponds to the local variable PlanId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }
        #endregion

        /// <summary>
        /// Uses the connection's client and configuration so the delete goes to the same server the
        /// user already connected to.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs lazily as an iterator, so the delete is issued only when the base class enumerates
        /// the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // PairingId comes before PlanId, matching the DeleteRecoveryPlan signature. Both are
            // strings, so a swapped order would not be caught at compile time.
            yield return api.DeleteRecoveryPlan(PairingId, PlanId);
        }

        /// <summary>
        /// Must match the variable name used by the other cmdlets so they all resolve the same
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
