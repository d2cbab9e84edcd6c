/*
 * Lists full-sync states through Invoke-ListFullSyncStates. Every parameter is optional, covering
 * the cursor, mark-for-delete inclusion, included fields, page size and sort settings.
 * CallApiProxy passes them positionally to ListFullSyncStates on a PolicyFullSyncApi and yields
 * the single FullSyncStateListResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FullSyncStateListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListFullSyncStates")]
    public class InvokeListFullSyncStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi, IServerConnection>
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Null here means the flag is not sent as a value, whereas an explicit false is passed as
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// If this is left null, no page size is chosen by the cmdlet. Zero is a distinct, explicit
        /// value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi api)
        {
            // The argument order matches the global-infra variant, and the call runs on
            // enumeration.
            yield return api.ListFullSyncStates(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
