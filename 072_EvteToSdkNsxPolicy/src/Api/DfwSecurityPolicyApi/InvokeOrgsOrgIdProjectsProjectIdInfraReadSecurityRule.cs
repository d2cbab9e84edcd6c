/*
 * Reads one rule of a security policy through a cmdlet. The rule is addressed by five mandatory
 * ids, org, project, domain, policy and rule. CreateApiProxy builds the proxy, and CallApiProxy
 * yields the returned Rule as the only item of its sequence.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// One Rule object is produced per call.
    /// </summary>
    [OutputType(
         typeof(LorvaRio.Nsx.Policy.Model.Rule)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadSecurityRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityRule :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// A piped string binds to OrgId. The remaining four ids must be given by name.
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
        /// RuleId is the innermost id. It selects the rule within the policy named by
        /// SecurityPolicyId.
        /// </summary>
        [Parameter(
             Mandatory = true
        )]
        public string RuleId { get; set; }

        /// <summary>
        /// A fresh proxy is built from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// The request is sent only when the returned sequence is enumerated. If the proxy call
        /// throws, no item is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // The ids go outermost to innermost. All five are strings, so an order mistake
            // compiles without warning.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSecurityRule(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId,
                this.RuleId);
        }
        /// <summary>
        /// Supplies the base class with the global-scope variable name for its default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
