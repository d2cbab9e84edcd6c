/*
 * Wraps the request that lists the security policies of one domain as a PowerShell cmdlet.
 * CreateApiProxy turns a server connection into a DfwSecurityPolicyApi proxy. CallApiProxy then
 * passes DomainId and the optional paging, sorting and filtering values to it and yields the one
 * list result.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// CallApiProxy yields one SecurityPolicyListResult per call.
    /// </summary>
    [OutputType(
         typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "ListSecurityPoliciesForDomain")]
    public class InvokeListSecurityPoliciesForDomain :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// DomainId is the only mandatory parameter, and a string arriving on the pipeline binds to
        /// it.
        /// </summary>
        [Parameter(
             ValueFromPipeline = true, Mandatory = true
        )]
        public string DomainId { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public string Cursor { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// This flag is present in this domain-level listing but not in the rule or
        /// container-cluster listings. If it is unset, null is passed.
        /// </summary>
        [Parameter(
             Mandatory = false
        )]
        public bool? IncludeRuleCount { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The type is nullable ulong, so an unset value passes null and a negative value cannot
        /// bind.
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
        /// Builds a fresh proxy from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// Because of yield, the proxy call is deferred until the sequence is enumerated. Its eight
        /// arguments are positional, so their order must match ListSecurityPoliciesForDomain
        /// exactly.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // Each optional string passes through as given. An unset one goes to the proxy as
            // null.
            yield return api.ListSecurityPoliciesForDomain(
                this.DomainId,
                (this.Cursor != null) ? this.Cursor : null,
                this.IncludeMarkForDeleteObjects,
                this.IncludeRuleCount,
                (this.IncludedFields != null) ? this.IncludedFields : null,
                this.PageSize,
                this.SortAscending,
                (this.SortBy != null) ? this.SortBy : null);
        }
        /// <summary>
        /// A name in the global scope that the base class receives as its default connections
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
