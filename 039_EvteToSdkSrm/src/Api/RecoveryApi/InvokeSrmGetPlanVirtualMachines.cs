/*
 * PowerShell cmdlet that lists the virtual machines of one recovery plan as a response list.
 * Pairing and plan ids pick the plan, and the optional filter, sort and paging arguments are
 * passed on unchanged. CreateApiProxy builds a RecoveryApi for the server connection, and
 * CallApiProxy sends everything in one GetPlanVirtualMachines call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanVirtualMachines", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoveryPlanVmInfoDrResponseList))]
    public class InvokeSrmGetPlanVirtualMachines : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        /// <summary>
        /// Filter is a List&lt;string&gt;, so PowerShell turns a plain array argument into the
        /// list; when it is omitted it stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        /// <summary>
        /// Limit and Offset are strings and are passed through as typed, without being parsed here;
        /// a value like 50 reaches the API call as the text "50".
        /// </summary>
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
            // The order must match the API method's parameter list, because most values are
            // strings and a misplaced one would still compile.
            yield return api.GetPlanVirtualMachines(PairingId, PlanId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
}
