/*
 * Exposes a paged listing of cluster backup timestamps as the cmdlet
 * Invoke-ListClusterBackupTimestamps. Every parameter is optional, and each one left unset is
 * passed to the API as null. One call is made, and its ClusterBackupInfoListResult is yielded
 * whole as a single item.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi
{
    [OutputType(typeof(ClusterBackupInfoListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListClusterBackupTimestamps")]
    public class InvokeListClusterBackupTimestamps : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterRestoreApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Optional yet pipeline-bound, so a piped string becomes the cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Declared as ulong, so PowerShell rejects a negative value during binding instead of
        /// passing it to the API.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterRestoreApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi api)
        {
            // Arguments go by position. Cursor, IncludedFields and SortBy are all strings, so
            // reordering them would compile yet send, for example, a sort field as the cursor.
            yield return api.ListClusterBackupTimestamps(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
