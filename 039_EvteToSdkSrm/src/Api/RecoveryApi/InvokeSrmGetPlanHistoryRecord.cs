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
    /// <para type="description">Get recovery plan execution history record.</para>
    /// <para type="description">Required Privilege: Recovery.View.</para>
    /// <para type="description">The required parameters are: PairingIdId, PlanIdId, ReportIdId</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanHistoryRecord", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Srm.Model.HistoryReportDrResponseEntity))]
    public class InvokeSrmGetPlanHistoryRecord : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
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
        /// <para type="description">Plan report identifier. ReportIdId corresponds to ReportId in the API. It corresponds to the local variable ReportId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ReportId { get; set; }
        #endregion

        /// <summary>
        /// Proxy bound to the user's existing connection client and configuration.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs lazily and yields a single history report entity.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // PairingId, PlanId and ReportId are all strings in signature order; swapping any two
            // of them would fetch a different record or fail.
            yield return api.GetPlanHistoryRecord(PairingId, PlanId, ReportId);
        }

        /// <summary>
        /// Global default-connection variable name shared with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
