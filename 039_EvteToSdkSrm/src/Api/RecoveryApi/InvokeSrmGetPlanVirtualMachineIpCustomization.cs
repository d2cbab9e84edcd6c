/*
 * PowerShell cmdlet that reads the IP customization settings of one virtual machine in a recovery
 * plan through the recovery API. The three ids pick the machine, and the six optional arguments
 * shape the returned listing. CreateApiProxy wraps a server connection's client and configuration
 * in a RecoveryApi, and CallApiProxy hands every bound parameter to that proxy's
 * GetPlanVirtualMachineIpCustomization.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanVirtualMachineIpCustomization", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity))]
    public class InvokeSrmGetPlanVirtualMachineIpCustomization : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        [Parameter(Mandatory = true)]
        public string VmId { get; set; }
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        /// <summary>
        /// Optional parameters that are left unset keep the null default of their reference type
        /// and are forwarded as null, so the API call decides what an absent filter or page means.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            // Arguments are positional and mostly strings, so swapping SortBy and OrderBy here
            // would still compile but would send each value to the other slot.
            yield return api.GetPlanVirtualMachineIpCustomization(PairingId, PlanId, VmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
}
