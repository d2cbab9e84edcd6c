/*
 * Lists the entries of one L7 access profile as a PowerShell cmdlet. Only the profile id is
 * required. The cursor, field, page and sort options are optional and go positionally to
 * ListL7AccessEntries on a proxy built from the connection. The cmdlet makes exactly one call and
 * yields its single L7AccessEntryListResult, with no loop over Cursor.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    [OutputType(new[] { typeof(L7AccessEntryListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListL7AccessEntries")]
    public class InvokeListL7AccessEntries : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, IServerConnection>
    {
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string L7AccessProfileId { get; set; }

        [Parameter(
            Mandatory=false
        )]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory=false
        )]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory=false
        )]
        public string IncludedFields { get; set; }

        // Unsigned and nullable: a negative value such as -1 fails to convert and does not bind,
        // and an omitted size is passed as null.
        [Parameter(
            Mandatory=false
        )]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(
            Mandatory=false
        )]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(
            Mandatory=false
        )]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api) {
            // Arguments are positional, so this order must match the API method's parameters.
            // Swapping two of the string arguments, for example IncludedFields and SortBy, would
            // still compile.
            yield return api.ListL7AccessEntries(L7AccessProfileId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
