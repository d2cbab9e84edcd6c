using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">API that returns the Locale Service for the given TIER1, if configured.</para>
    /// <para type="description">API that returns the Locale Service for the given TIER1, if configured.</para>
    /// </summary>
    [OutputType(typeof (LocaleServicesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTier1LocaleServices")]
    public class InvokeListTier1LocaleServices
         : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Tier1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier1Id { get; set; } = default!;

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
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
        /// Creates the binding from the connection's own client and configuration, so the request
        /// goes to that server.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred iterator: the locale-service query runs on enumeration and yields one list
        /// result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier1Id and the optional Cursor, IncludedFields and SortBy are all strings placed by
            // position, so a reorder compiles silently. The two bool? options have the same risk.
            // Unset values are passed as null.
            yield return api.ListTier1LocaleServices(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One page per call. Continue by passing the cursor from this result.
            yield break;
        }

        /// <summary>
        /// Global PowerShell variable, named the same throughout this group of cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
