/*
 * Lists full-sync states through Invoke-GlobalInfraListFullSyncStates, with optional paging,
 * sorting and field selection. Every parameter is optional. Unset values reach
 * GlobalInfraListFullSyncStates as null, and the one list result it returns is yielded.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListFullSyncStates")]
    public class InvokeGlobalInfraListFullSyncStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi, IServerConnection>
    {
        /// <summary>
        /// The cursor is optional and pipeline-bound. A caller can pass back a cursor value from an
        /// earlier page, and when omitted it is null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// A nullable bool separates "not given" (null) from an explicit false, so the API only
        /// sees false when the caller asked for it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A nullable ulong lets null mean "not supplied". A negative number fails PowerShell's
        /// conversion to ulong before the cmdlet runs.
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
            // The six arguments are positional, so their order here must match the API signature.
            yield return api.GlobalInfraListFullSyncStates(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
