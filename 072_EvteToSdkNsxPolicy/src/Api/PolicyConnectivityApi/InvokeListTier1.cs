using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">API returns list of all the configured TIER-1s. These are also <tt>known</tt> as T1<tt>Gateways</tt></para>
    /// <para type="description">API returns list of all the configured TIER-1s. These are also <tt>known</tt> as T1<tt>Gateways</tt></para>
    /// </summary>
    [OutputType(typeof (Tier1ListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTier1")]
    public class InvokeListTier1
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
        /// Builds the binding from the given connection's client and configuration, so all requests
        /// go to that server.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Iterator method: ListTier1 is called only when the sequence is enumerated, and the
        /// sequence then yields a single list result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Cursor takes piped input in this cmdlet. Its position among the other string
            // arguments, IncludedFields and SortBy, is not checked by the compiler, so keep the
            // order. Unset options go through as null.
            yield return api.ListTier1(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Ends after one page. Another call with this result's cursor gets the next.
            yield break;
        }

        /// <summary>
        /// Global variable shared by name with every cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
