namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    using Newtonsoft.Json;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Api = LorvaRio.Srm.Api;
    using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
    using Model = LorvaRio.Srm.Model;
    using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
    using Srm = LorvaRio.Srm;

    /// <summary>
    /// <para type="description">Get virtual machine from recovery plan.</para>
    /// <para type="description">Required Privilege: Recovery.View.</para>
    /// <para type="description">The required parameters are: PairingIdId, PlanIdId, VmIdId</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanVirtualMachine", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Srm.Model.RecoveryPlanVmInfoDrResponseEntity))]
    public class InvokeSrmGetPlanVirtualMachine : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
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
        /// <para type="description">Unique managed object identifier of the Virtual Machine. VmIdId corresponds to VmId in the API. It corresponds to the local variable VmId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VmId { get; set; }
        #endregion

        /// <summary>
        /// Proxy bound to the user's existing connection client and configuration.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs lazily and yields a single virtual machine entity.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // PairingId, PlanId and VmId are strings passed in signature order; a swapped order
            // compiles but looks up the wrong object.
            yield return api.GetPlanVirtualMachine(PairingId, PlanId, VmId);
        }

        /// <summary>
        /// Global default-connection variable name shared with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
