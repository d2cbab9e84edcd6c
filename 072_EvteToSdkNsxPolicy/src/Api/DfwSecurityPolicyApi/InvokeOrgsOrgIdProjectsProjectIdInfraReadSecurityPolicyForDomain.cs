/*
 * Reads one security policy, addressed by org, project, domain and policy ids, through a
 * PowerShell cmdlet. CreateApiProxy builds the DfwSecurityPolicyApi proxy from a server
 * connection. CallApiProxy passes the four mandatory ids and yields the returned SecurityPolicy as
 * its single item.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// CallApiProxy yields exactly one SecurityPolicy per call.
    /// </summary>
    [OutputType(
         typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicy)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// OrgId is the parameter that accepts a piped string. ProjectId, DomainId and
        /// SecurityPolicyId are mandatory named parameters.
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
        /// Builds a new proxy from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// Because of yield, the read is deferred until the sequence is enumerated. The four string
        /// ids are positional, so a swap would still compile but would address a different
        /// resource.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId);
        }
        /// <summary>
        /// Gives the base class the name of a global-scope variable to use for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
