using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">API that returns list of all the configured Tier0s.</para>
    /// <para type="description">API that returns list of all the configured Tier0s.</para>
    /// </summary>
    [OutputType(typeof (Tier0ListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTier0s")]
    public class InvokeListTier0s
         : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        
        public string? Cursor { get; set; } = default;


        /// <summary>
        /// <para type="description">Include objects that are marked for deletion in results</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = default;

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string? IncludedFields { get; set; } = default;


        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// <para type="description">(Optional) Boolean value to set ascending/descending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// <para type="description">(Optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string? SortBy { get; set; } = default;

        /// <summary>
        /// Creates the binding from this connection's client and configuration, so the request
        /// targets that server.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The query runs lazily when the sequence is enumerated and produces exactly one Tier0
        /// list result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Cursor is the pipeline-bound parameter here, so piped strings land in it. Cursor,
            // IncludedFields and SortBy are all strings, so reordering them would still compile
            // but send wrong values. Unset options are passed as null.
            yield return api.ListTier0s(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One page per call. The result's cursor is needed to fetch the next one.
            yield break;
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier. The name matches every other
        /// cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
