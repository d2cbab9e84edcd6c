namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Returns Paginated list of all forwarding rules for a specified forwarding policy
    /// </summary>
    [System.Management.Automation.OutputType(typeof(ForwardingRuleListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListForwardingRule")]
    public class InvokeListForwardingRule : OpenApiInvokeCmdlet<PolicyForwardingApi, IServerConnection>
    {
        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Forwarding Policy ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ForwardingPolicyId { get; set; }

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
        /// The cmdlet takes its default server connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyForwardingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// A single page is yielded per call. The caller keeps paging by passing the returned
        /// cursor back in as Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyForwardingApi api)
        {
            // The argument order is domain, policy, then the paging options. There is no
            // rule-count flag here, unlike the policy list.
            yield return api.ListForwardingRule(
                DomainId,
                ForwardingPolicyId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
