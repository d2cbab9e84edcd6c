/*
 * Lists the security policies of one domain inside an org and project through a PowerShell cmdlet.
 * Three ids are mandatory. Seven optional values for cursor, filtering, rule counts, page size and
 * sort order are passed alongside them to the proxy that CreateApiProxy builds. CallApiProxy
 * yields the SecurityPolicyListResult as a single object.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// One SecurityPolicyListResult is produced per call.
    /// </summary>
    [OutputType(
         typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// OrgId is bound from the pipeline. ProjectId and DomainId are mandatory named parameters.
        /// </summary>
        [Parameter(
             ValueFromPipeline = true, Mandatory = true
        )]
        public string OrgId { get; set; }

        [Parameter(
             Mandatory = true
        )]
        public string ProjectId { get; set; }

        [Parameter(
             Mandatory = true
        )]
        public string DomainId { get; set; }

        /// <summary>
        /// Each optional parameter stays null when not given, and CallApiProxy forwards that null
        /// to the proxy.
        /// </summary>
        [Parameter(
             Mandatory = false
        )]
        public string Cursor { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// The rule count flag is nullable, so omitting it sends null rather than false.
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
        /// The nullable ulong separates "not set" (null) from zero and cannot bind a negative
        /// number.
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
        /// The proxy is rebuilt from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// The iterator defers the request until enumeration. It yields exactly one result and
        /// sends no further requests for later pages.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // There are ten positional arguments: three ids, then Cursor, the two flags,
            // IncludedFields, PageSize, SortAscending and SortBy. Several are strings or bool?, so
            // an out-of-order argument of the same type would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain(
                this.OrgId,
                this.ProjectId,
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
        /// The name of a variable in PowerShell's global scope, given to the base class as its
        /// default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
