/*
 * A cmdlet that fetches a BackupOverview. It forwards eight optional arguments (cursor, frame
 * type, included fields, page size, backup-list flag, site id, sort direction and sort key) to
 * GetBackupOverview in one call and emits the single result.
 */
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.BackupOverview) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetBackupOverview")]
    public class InvokeGetBackupOverview : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BackupConfigurationApi, IServerConnection>
    {
        // Every parameter here is optional; Cursor is the one bound from pipeline input, so piping
        // a string sets it.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string FrameType { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Nullable value types let an unset number or flag reach the proxy as null instead of 0 or
        // false.
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<Boolean> ShowBackupsList { get; set; }

        [Parameter(Mandatory = false)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.BackupConfigurationApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi api)
        {
            // The argument order must match the proxy signature exactly, because adjacent
            // parameters share types (strings, nullable bools) and a swap would still compile.
            yield return api.GetBackupOverview(Cursor, FrameType, IncludedFields, PageSize, ShowBackupsList, SiteId, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
