namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>Paginated list of all BFD profiles.</summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.BfdProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListBfdProfile")]
    public class InvokeGlobalInfraListBfdProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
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
        /// Builds a new proxy for each server connection, so it carries that server's client and
        /// configuration rather than a shared instance.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Both the client and the configuration come from the same connection, so requests go
            // to the server that was passed in.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields exactly one result: a single page of BFD profiles. Further pages need another
        /// call with the cursor that page returned.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments are positional and must match the API method's order. Swapping the two
            // string arguments would still compile but send wrong query values. Parameters left
            // unset stay null.
            yield return api.GlobalInfraListBfdProfile(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax for a session-wide variable. Every
        /// cmdlet here uses the same name, so they share connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
