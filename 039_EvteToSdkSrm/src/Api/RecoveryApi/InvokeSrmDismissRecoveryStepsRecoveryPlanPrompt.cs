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
    /// <para type="description">Dismisses the reverse protection warning prompt.</para>
    /// <para type="description">Required Privilege: Recovery.Edit.</para>
    /// <para type="description">The required parameters are: PairingIdId, PlanIdId, PromptIdId</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDismissRecoveryStepsRecoveryPlanPrompt", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSrmDismissRecoveryStepsRecoveryPlanPrompt : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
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
        /// <para type="description">ID of the prompt ID to be dismissed. PromptIdId corresponds to PromptId in the API. It corresponds to the local variable PromptId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PromptId { get; set; }
        #endregion

        /// <summary>
        /// Proxy bound to the user's existing connection client and configuration.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The dismiss call has no result to emit. The iterator makes the call and then ends, so
        /// the pipeline receives no objects, which matches OutputType void.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // The return value, if any, is not used. The call still runs when the sequence is
            // enumerated, and any exception it throws propagates to the caller.
            api.DismissRecoveryStepsRecoveryPlanPrompt(PairingId, PlanId, PromptId);
            // Ends the sequence with zero items. If this were changed to yield something, it would
            // contradict the declared void output.
            yield break;
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets; keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
