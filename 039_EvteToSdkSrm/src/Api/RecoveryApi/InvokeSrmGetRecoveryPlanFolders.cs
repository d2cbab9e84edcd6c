/*
 * PowerShell cmdlet that lists recovery plan folders for one pairing. Only PairingId is required;
 * the filter, sort, paging and Path arguments are optional and are passed through unchanged.
 * CreateApiProxy builds a RecoveryApi for the connection, and CallApiProxy makes a single
 * GetRecoveryPlanFolders call with them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Api.RecoveryApi;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryPlanFolders", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoveryInventoryItemDrResponseList))]
    public class InvokeSrmGetRecoveryPlanFolders : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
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
        /// <summary>
        /// Path is the last argument in the call, after the paging values, unlike the other listing
        /// cmdlets, which end with Offset.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Path { get; set; }
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
        protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
        {
            // Every optional value that was not supplied is sent as null; the call yields one
            // response list, not one item per folder.
            yield return api.GetRecoveryPlanFolders(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, Path);
        }
    }
}
