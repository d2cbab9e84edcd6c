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
    /// <para type="description">Create a callout prompt step for a specified recovery plan.</para>
    /// <para type="description">Required Privilege: Recovery.Edit.</para>
    /// <para type="description">The required parameters are: PairingIdId, PlanIdId, ViewMode, CalloutCreateSpec</para>
    /// <para type="description">Required Request Body: CalloutCreateSpec (consists of Details, Group, Name, StepSubType, StepType). 
    /// For example,       
    /// $calloutCreateSpec = [LorvaRio.Srm.Model.CalloutCreateSpec]@{       
    ///	Details = [LorvaRio.Srm.Model.CalloutCreationDetails]@{};       
    ///	Group = [LorvaRio.Srm.Model.RecoveryGroup]"PRE_STORAGE";       
    ///	Name = [System.String]"none";       
    ///	StepSubType = [LorvaRio.Srm.Model.CalloutRecoveryStepSubType]"PRE_STORAGE";       
    ///	StepType = [LorvaRio.Srm.Model.CalloutRecoveryStepType]"CALLOUT";       
    /// }      
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmCreateRecoveryStepsCallout", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmCreateRecoveryStepsCallout : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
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
        /// <para type="description">calloutCreateSpec corresponds to CalloutCreateSpec in the API. It corresponds to the local variable CalloutCreateSpec in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Srm.Model.CalloutCreateSpec CalloutCreateSpec { get; set; }
        #endregion

        /// <summary>
        /// Builds the proxy from the connection's own client and configuration, so the request
        /// reuses that connection's endpoint and settings instead of opening a separate one.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator, so the service call runs only when the result is enumerated.
        /// Nothing is sent while the method is merely called.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // Arguments are positional and must stay in the order of the
            // CreateRecoveryStepsCallout signature. PairingId, PlanId and ViewMode are all
            // strings, so swapping them still compiles but targets the wrong plan or view. The
            // single response object is yielded as the cmdlet's one output.
            yield return api.CreateRecoveryStepsCallout(PairingId, PlanId, ViewMode, CalloutCreateSpec);
        }

        /// <summary>
        /// Names the global PowerShell variable that holds the default connections. Every cmdlet
        /// here uses the same name, so changing it in one file disconnects that cmdlet from the
        /// shared connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
