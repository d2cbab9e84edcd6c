namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>Paginated list of static bindings configured for this segment</summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListSegmentDhcpStaticBinding")]
    public class InvokeGlobalInfraListSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>Tier-1 ID</summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id { get; set; } = default!;
        /// <summary>Segment ID</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; } = default!;
        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page).</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } = default!;
        /// <summary>Include objects that are marked for deletion in results</summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = default!;
        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;
        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = default!;
        /// <summary>(Optional) Boolean value to determines sort order, true (default) for ascending order and false for descending order. This field is ignored if sort_by field is missing or invalid</summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = default!;
        /// <summary>(Optional) Field by which sorting needs to be performed, if invalid field is provided in sort_by then sort will be ignored</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = default!;

        /// <summary>
        /// Builds one proxy per server connection from that connection's own client and
        /// configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Taking the client and configuration from the same connection keeps the request on
            // the intended server.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields a single page of static bindings for one segment under one Tier-1. Both IDs are
        /// mandatory, and only Tier1Id binds from the pipeline.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier1Id must precede SegmentId. Both are strings, so swapping them compiles but
            // queries another path. The later string options carry the same risk. Unset options
            // pass as null.
            yield return api.GlobalInfraListSegmentDhcpStaticBinding(this.Tier1Id, this.SegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This is the global PowerShell variable name used by all these cmdlets. Renaming it in
        /// one file alone splits connection lookup.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
