/*
 * Deletes one security policy addressed by org, project, domain and policy ids, through a cmdlet
 * that produces no objects. CreateApiProxy provides the DfwSecurityPolicyApi proxy. CallApiProxy
 * makes the delete call and then ends its sequence empty.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// The void output type matches the empty sequence that CallApiProxy returns.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// Only OrgId accepts pipeline input. The other three mandatory ids have to be supplied by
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
        /// A new proxy is built from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// As an iterator, this method sends the delete on the first MoveNext. If the sequence is
        /// never enumerated, no request is made.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // The result of the delete call is not used. A failure surfaces as an exception during
            // enumeration.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId);
            // Ends the sequence with no items, so a successful delete yields nothing.
            yield break;
        }
        /// <summary>
        /// The name of the global-scope variable that the base class gets as its default
        /// connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
