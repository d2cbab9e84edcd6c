namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Returns paginated list of forwarding policies
    /// </summary>
    [System.Management.Automation.OutputType(typeof(ForwardingPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListForwardingPolicies")]
    public class InvokeGlobalInfraListForwardingPolicies : OpenApiInvokeCmdlet<PolicyForwardingApi, IServerConnection>
    {
        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included marked for delete objects in resultset
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Included rule count for forwarding policy
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeRuleCount { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (optional) Boolean true if sorting in ascending order, otherwise false for descending
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This is the same global connections variable the other policy cmdlets use. Renaming it
        /// here alone would leave this cmdlet with no default server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A new proxy is built per server connection from that connection's own client and
        /// configuration, so no state is shared across servers.
        /// </summary>
        protected override PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyForwardingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Exactly one page is returned per call. To get the next page, the caller must pass that
        /// result's cursor back in as Cursor. Unset nullable options go through as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyForwardingApi api)
        {
            // The arguments are positional and must stay in the proxy's parameter order. Cursor
            // and the string options sit between typed values, so a swap of two strings would
            // still compile.
            yield return api.GlobalInfraListForwardingPolicies(
                DomainId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludeRuleCount,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
