namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>Paginated list of all L2 bridge endpoint profiles.</summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListL2BridgeProfiles")]
    public class InvokeGlobalInfraListL2BridgeProfiles : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>Site ID.</summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string SiteId { get; set; } = default!;
        /// <summary>Enforcement point ID.</summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; } = default!;
        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page).</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } = default!;
        /// <summary>Comma separated list of fields that should be included in query result.</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;
        /// <summary>Maximum number of results to return in this page (server may return fewer).</summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = default!;
        /// <summary>(Optional) Boolean value to determines sort order, true (default) for ascending order and false for descending order. This field is ignored if sort_by field is missing or invalid.</summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = default!;
        /// <summary>(Optional) Field by which sorting needs to be performed, if invalid field is provided in sort_by then sort will be ignored.</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = default!;

        /// <summary>
        /// Builds a proxy per connection from that connection's client and configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration must come from the same server so the request and its
            // settings agree.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields one page of bridge endpoint profiles for one site and enforcement point. Unlike
        /// most cmdlets here, there is no mark-for-delete option.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // SiteId then EnforcementPointId, both strings: swapping them compiles but hits the
            // wrong path. No IncludeMarkForDeleteObjects argument is passed here, so the positions
            // differ from the sibling cmdlets.
            yield return api.GlobalInfraListL2BridgeProfiles(this.SiteId, this.EnforcementPointId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This is the global PowerShell variable name shared with every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
