namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>Paginated list of BGP neighbor configurations.</summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.BgpNeighborConfigListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListBgpNeighborConfigs")]
    public class InvokeGlobalInfraListBgpNeighborConfigs : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>Tier0 ID</summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; } = default!;
        /// <summary>Locale service id</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; } = default!;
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
        /// Each server connection gets its own proxy, built from that connection's client and
        /// configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration must come from the same connection object so that
            // requests and settings target one server.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields a single page of neighbour configurations for one Tier-0 and locale service. Both
        /// IDs are mandatory, so this call always has them.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier0Id and LocaleServiceId are both strings and come first in this order. Swapping
            // them compiles but queries the wrong path. Optional values left unset pass as null.
            yield return api.GlobalInfraListBgpNeighborConfigs(this.Tier0Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This is the PowerShell global variable shared by all these cmdlets. Renaming it here
        /// alone would split this cmdlet from the others' connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
