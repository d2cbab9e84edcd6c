/*
 * Deletes one rule under an org, project, domain and security policy, through a cmdlet whose five
 * ids are all mandatory. CreateApiProxy supplies the proxy. CallApiProxy issues the delete and
 * then yields nothing.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// Declared as void because CallApiProxy ends its sequence without yielding an item.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// A piped string binds to OrgId. ProjectId, DomainId, SecurityPolicyId and RuleId must be
        /// given by name.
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
        /// RuleId is the last path id. It selects the rule inside the policy named by
        /// SecurityPolicyId.
        /// </summary>
        [Parameter(
             Mandatory = true
        )]
        public string RuleId { get; set; }

        /// <summary>
        /// Builds the proxy from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// The iterator defers the delete until enumeration starts. The ids are passed
        /// positionally, from outermost to innermost, so they must stay in this order.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId,
                this.RuleId);
            // No item is produced. Any error from the delete call propagates out of the
            // enumeration instead.
            yield break;
        }
        /// <summary>
        /// Hands the base class the name of a global-scope variable for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
