/*
 * Patches one rule of a security policy under an org, project and domain through a cmdlet that
 * yields nothing. Five ids and a Rule model are all mandatory. CreateApiProxy builds the proxy
 * from a server connection, and CallApiProxy sends the ids and the rule in path order.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// The void output type matches the empty sequence that CallApiProxy returns.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityRule :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// The pipeline binds to OrgId only. The other ids and Rule must be supplied by name.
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

        [Parameter(
             Mandatory = true
        )]
        public string RuleId { get; set; }

        /// <summary>
        /// The rule body is mandatory. The attribute on it pairs the Rule model type with
        /// RuleJsonWrapper for the value bound here.
        /// </summary>
        [Parameter(
             Mandatory = true
        )]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Rule), typeof(LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Rule Rule { get; set; }

        /// <summary>
        /// Builds the proxy from the connection's client and configuration, passing a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// The patch call runs only when enumeration starts. The five string ids share one type, so
        /// keeping them in path order is what keeps the request correct.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // The result of the call is not kept. A failing patch surfaces as an exception while
            // the sequence is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId,
                this.RuleId,
                this.Rule);
            // Ends the sequence with no items once the patch has returned.
            yield break;
        }
        /// <summary>
        /// The global-scope variable name that this cmdlet hands to its base class as its default
        /// connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
