/*
 * Exposes the paged listing of resources for one restore instruction as the cmdlet
 * Invoke-ListRestoreInstructionResources. InstructionId is mandatory and pipeline-bound. The five
 * paging and sorting parameters are optional and reach the API as null when omitted. One call is
 * made, and its ActionableResourceListResult is yielded as a single object.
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
    [OutputType(typeof(ActionableResourceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListRestoreInstructionResources")]
    public class InvokeListRestoreInstructionResources : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterRestoreApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// In the backup timestamp listing the optional Cursor takes pipeline input; here the
        /// mandatory identifier does instead.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string InstructionId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable ulong: an omitted value becomes null, and negative input fails PowerShell's
        /// conversion before any request is made.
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
            // There are six positional arguments, four of them strings. InstructionId must stay
            // first, and the paging values keep the same order as in the backup timestamp listing.
            yield return api.ListRestoreInstructionResources(InstructionId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
