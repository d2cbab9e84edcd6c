/*
 * Sends a patch for one security policy under an org, project and domain. The model object to
 * apply is a mandatory parameter, and the cmdlet yields no output. CreateApiProxy provides the
 * proxy. CallApiProxy passes the four ids and the SecurityPolicy object, then ends its sequence
 * empty.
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
    /// Declared as void because CallApiProxy yields nothing after the patch.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// OrgId takes pipeline input. The remaining ids and the model are bound by name.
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
        /// The policy body to send is mandatory. Its attribute pairs the SecurityPolicy model type
        /// with SecurityPolicyJsonWrapper for the value given to this parameter.
        /// </summary>
        [Parameter(
             Mandatory = true
        )]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicy), typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SecurityPolicy SecurityPolicy { get; set; }

        /// <summary>
        /// A fresh proxy is built from the connection's client and configuration, with a typed null
        /// handler.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// Because this is an iterator, the patch is sent on the first enumeration step. If the
        /// sequence is never enumerated, the policy is not changed.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // Any return value of the patch call is discarded. Errors propagate out of enumeration
            // as exceptions.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId,
                this.SecurityPolicy);
            // Ends the sequence without items, in line with the void output type.
            yield break;
        }
        /// <summary>
        /// Gives the base class the name of a global-scope variable for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
