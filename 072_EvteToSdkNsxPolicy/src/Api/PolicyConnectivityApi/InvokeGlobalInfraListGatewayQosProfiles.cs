namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>Paginated list of all GatewayQos Profiles</summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayQosProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListGatewayQosProfiles")]
    public class InvokeGlobalInfraListGatewayQosProfiles : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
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
        /// Each connection gets its own proxy, built from that connection's client and
        /// configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration come from one server object so the request and its
            // settings agree.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields one result, a single page of gateway QoS profiles. Call again with the returned
        /// cursor to continue.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The positional order must track the API method. Three string arguments make silent
            // swaps possible. Nullable options not given pass as null.
            yield return api.GlobalInfraListGatewayQosProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This is the session-wide variable name shared with the other cmdlets here. Changing it
        /// in one place splits connection lookup.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
