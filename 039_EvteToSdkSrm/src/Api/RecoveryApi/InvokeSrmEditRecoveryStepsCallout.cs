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
    /// <para type="description">Modify a callout prompt step for a specific recovery plan.</para>
    /// <para type="description">Required Privilege: Recovery.Edit.</para>
    /// <para type="description">The required parameters are: PairingIdId, PlanIdId, ViewMode, RecoveryStepIdId, CalloutModifySpec</para>
    /// <para type="description">Required Request Body: CalloutModifySpec (consists of Details, Name). 
    /// For example,       
    /// $calloutModifySpec = [LorvaRio.Srm.Model.CalloutModifySpec]@{       
    ///	Details = [LorvaRio.Srm.Model.CalloutModifyDetails]@{};       
    ///	Name = [System.String]"none";       
    /// }      
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmEditRecoveryStepsCallout", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmEditRecoveryStepsCallout : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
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
        /// <para type="description">Recovery step identifier. RecoveryStepIdId corresponds to RecoveryStepId in the API. It corresponds to the local variable RecoveryStepId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RecoveryStepId { get; set; }

        /// <summary>
        /// <para type="description">calloutModifySpec corresponds to CalloutModifySpec in the API. It corresponds to the local variable CalloutModifySpec in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Srm.Model.CalloutModifySpec CalloutModifySpec { get; set; }
        #endregion

        /// <summary>
        /// Proxy bound to the user's existing connection client and configuration.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Iterator method, so the edit request is sent only when the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // The four identifying strings must stay in the EditRecoveryStepsCallout signature
            // order ahead of the spec. All are strings, so a misordering compiles silently.
            // CalloutModifySpec is passed through as the request body without any changes.
            yield return api.EditRecoveryStepsCallout(PairingId, PlanId, ViewMode, RecoveryStepId, CalloutModifySpec);
        }

        /// <summary>
        /// Global default-connection variable name shared across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
