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
    /// <para type="description">Delete a specified recovery step.</para>
    /// <para type="description">Required Privilege: Recovery.Edit.</para>
    /// <para type="description">The required parameters are: PairingIdId, PlanIdId, ViewMode, RecoveryStepIdId</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDeleteRecoveryStep", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmDeleteRecoveryStep : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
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

        /// <summary>
        /// <para type="description">ViewMode id is the type of the recovery plan.
        /// Possible values are: FAILBACK, FAILOVER, UNPLANNED_FAILBACK, UNPLANNED_FAILOVER, TEST. It corresponds to the local variable ViewMode in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ViewMode { get; set; }

        /// <summary>
        /// <para type="description">Recovery Step identifier. RecoveryStepIdId corresponds to RecoveryStepId in the API. It corresponds to the local variable RecoveryStepId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RecoveryStepId { get; set; }
        #endregion

        /// <summary>
        /// Proxy bound to the user's existing connection client and configuration.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs lazily, so the step delete is sent only when the base class enumerates this
        /// sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // Four string arguments in signature order: pairing, plan, view mode, step. A
            // reordering still compiles but would address a different step or view, so keep the
            // order exactly as it is.
            yield return api.DeleteRecoveryStep(PairingId, PlanId, ViewMode, RecoveryStepId);
        }

        /// <summary>
        /// Global connection variable shared by all recovery cmdlets; renaming it here alone breaks
        /// the lookup of the default connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
