/*
 * Lists the rules of one security policy inside a domain through a PowerShell cmdlet. Two ids are
 * required: DomainId, which can also come from the pipeline, and SecurityPolicyId. Six optional
 * paging and sorting values go with them to the proxy that CreateApiProxy builds. CallApiProxy
 * yields the RuleListResult as a single item.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// One RuleListResult is yielded per call, not one item per rule.
    /// </summary>
    [OutputType(
         typeof(LorvaRio.Nsx.Policy.Model.RuleListResult)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "ListSecurityRules")]
    public class InvokeListSecurityRules :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// A piped string binds to DomainId. SecurityPolicyId must still be supplied by name.
        /// </summary>
        [Parameter(
             ValueFromPipeline = true, Mandatory = true
        )]
        public string DomainId { get; set; }

        [Parameter(
             Mandatory = true
        )]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// If left unset, Cursor goes to the proxy as null, as do the other optional strings.
        /// </summary>
        [Parameter(
             Mandatory = false
        )]
        public string Cursor { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The nullable ulong keeps "not given" (null) separate from zero, and rejects negative
        /// input at binding.
        /// </summary>
        [Parameter(
             Mandatory = false
        )]
        public ulong? PageSize { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public bool? SortAscending { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds the proxy from the connection's client and configuration, passing a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// This is an iterator, so ListSecurityRules runs only when the sequence is enumerated. The
        /// argument order is fixed by the proxy method's signature.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // Unset optional strings and nullable values reach the proxy as null.
            yield return api.ListSecurityRules(
                this.DomainId,
                this.SecurityPolicyId,
                (this.Cursor != null) ? this.Cursor : null,
                this.IncludeMarkForDeleteObjects,
                (this.IncludedFields != null) ? this.IncludedFields : null,
                this.PageSize,
                this.SortAscending,
                (this.SortBy != null) ? this.SortBy : null);
        }
        /// <summary>
        /// Supplies the base class with the name of a global-scope variable for default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
