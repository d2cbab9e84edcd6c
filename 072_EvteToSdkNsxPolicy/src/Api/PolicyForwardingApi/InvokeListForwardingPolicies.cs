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
    [System.Management.Automation.Cmdlet("Invoke", "ListForwardingPolicies")]
    public class InvokeListForwardingPolicies : OpenApiInvokeCmdlet<PolicyForwardingApi, IServerConnection>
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
        /// This must match the variable the connect command fills, or there is no default
        /// connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyForwardingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// One page is returned per call. Unlike the rule lists, this one passes IncludeRuleCount,
        /// placed between IncludeMarkForDeleteObjects and IncludedFields.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyForwardingApi api)
        {
            // Argument order follows the proxy's signature. Cursor and IncludedFields are both
            // strings, so a misplaced one would not be caught at compile time.
            yield return api.ListForwardingPolicies(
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
