/*
 * Lists the rules of one security policy under an org, project and domain through a cmdlet. Four
 * ids are mandatory, and six optional paging and sorting values are passed with them.
 * CreateApiProxy supplies the proxy. CallApiProxy makes one deferred call and yields the
 * RuleListResult it returns.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// The output is one RuleListResult per call.
    /// </summary>
    [OutputType(
         typeof(LorvaRio.Nsx.Policy.Model.RuleListResult)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListSecurityRules")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSecurityRules :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// A string arriving on the pipeline binds to OrgId. The other three ids must be given by
        /// name.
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

        [Parameter(
             Mandatory = true
        )]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// The optional values below default to null, and CallApiProxy forwards them as null when
        /// they are not set.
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
        /// Because the type is ulong, a negative page size is refused during binding.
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
        /// Builds a new proxy from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// No request goes out until the returned sequence is enumerated. Only one page is fetched
        /// per enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // The arguments are passed positionally, ids first in path order and then the options.
            // Several share the type string or bool?, so a reordering would compile but change the
            // request.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSecurityRules(
                this.OrgId,
                this.ProjectId,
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
        /// Supplies the global-scope variable name that the base class takes as its default
        /// connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
