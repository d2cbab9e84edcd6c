/*
 * PowerShell cmdlet that lists the issues reported for one recovery plan. Pairing and plan ids
 * pick the plan, and the optional filter, sort and paging arguments narrow or order the list.
 * CallApiProxy forwards them all to GetRecoveryPlanIssues on the RecoveryApi that CreateApiProxy
 * builds from the connection.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryPlanIssues", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.IssueInfoDrResponseList))]
    public class InvokeSrmGetRecoveryPlanIssues : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }
        /// <summary>
        /// FilterProperty and Filter are separate optional arguments and each is forwarded as is,
        /// so setting only one of them still reaches the API call with the other as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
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
            // Argument order must follow the API method signature; because the values are mostly
            // strings, swapping two of them would still compile.
            yield return api.GetRecoveryPlanIssues(PairingId, PlanId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
}
