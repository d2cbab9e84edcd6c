namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>Paginated Ipv6 ndra profiles list operation.</summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListIpv6NdraProfiles")]
    public class InvokeGlobalInfraListIpv6NdraProfiles : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page).</summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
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
        /// Each server connection gets a fresh proxy from its own client and configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration are drawn from the same connection object so they refer
            // to one server.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields one page of NDRA profiles only. Pass the cursor from a result page to get the
        /// next one.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments follow the API signature's order. The string arguments Cursor,
            // IncludedFields and SortBy could swap silently. Unset nullable options pass as null.
            yield return api.GlobalInfraListIpv6NdraProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This is the session-wide PowerShell variable name, kept identical to the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
