/*
 * Patches an Ids security policy through PolicyIDSApi, selecting it by domain and policy
 * identifiers, and writes no output. CreateApiProxy builds the API object from the server
 * connection's client and configuration. CallApiProxy then passes the three bound parameters to
 * PatchIdsSecurityPolicy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsSecurityPolicy : OpenApiInvokeCmdlet<PolicyIDSApi, IServerConnection> {
        /// <summary>
        /// Pipeline input binds here. Each piped domain identifier becomes DomainId, while PolicyId
        /// and the policy body stay as given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; } = null;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsSecurityPolicy), typeof(IdsSecurityPolicyJsonWrapper))]
        public IdsSecurityPolicy IdsSecurityPolicy { get; set; } = null;

        protected override PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The body is an iterator, so the API call runs only when the returned sequence is
        /// enumerated. The yield break after it leaves the sequence empty, matching the void output
        /// type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            api.PatchIdsSecurityPolicy(DomainId, PolicyId, IdsSecurityPolicy);
            yield break;
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope, marked by the "global:" prefix. Every
        /// cmdlet in this document returns the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
