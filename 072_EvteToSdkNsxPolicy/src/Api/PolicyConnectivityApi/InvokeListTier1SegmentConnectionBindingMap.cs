using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">API that returns the configured connections per segment for the given TIER1.</para>
    /// <para type="description">API that returns the configured connections per segment for the given TIER1.</para>
    /// </summary>
    [OutputType(typeof (SegmentConnectionBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTier1SegmentConnectionBindingMap")]
    public class InvokeListTier1SegmentConnectionBindingMap
         : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Tier1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier1Id { get; set; } = default!;

        /// <summary>
        /// <para type="description">SEGMENT Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string SegmentId { get; set; } = default!;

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
        /// Binding built from this connection's client and configuration, so the request targets
        /// that server.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Nothing is requested until the sequence is enumerated. It then yields one list result
        /// holding the binding-map page.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier1Id and SegmentId are both mandatory strings next to each other, so swapping
            // them compiles but asks for the wrong segment or gateway. The optional Cursor,
            // IncludedFields and SortBy are strings too. Unset options are passed as null.
            yield return api.ListTier1SegmentConnectionBindingMap(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Ends after the single page. Further pages need a new call with the returned cursor.
            yield break;
        }

        /// <summary>
        /// Global-scope variable, with the same name used by every cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
