/*
 * Revises an Ids security policy under a domain and emits the IdsSecurityPolicy returned by
 * PolicyIDSApi. This file has the same shape as the rule revision cmdlet, minus the rule
 * identifier: two required identifiers, a required body, and optional AnchorPath and Operation.
 * The API object comes from the connection's client and configuration.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ReviseIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InvokeReviseIdsSecurityPolicy : OpenApiInvokeCmdlet<PolicyIDSApi, IServerConnection> {
        /// <summary>
        /// Pipeline input binds to DomainId. The policy identifier and body are the same for every
        /// piped domain.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; } = null;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsSecurityPolicy), typeof(IdsSecurityPolicyJsonWrapper))]
        public IdsSecurityPolicy IdsSecurityPolicy { get; set; } = null;

        /// <summary>
        /// The default is null. An omitted AnchorPath is forwarded as null rather than left out of
        /// the call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; } = null;

        /// <summary>
        /// Like AnchorPath, Operation is optional, and it is passed as null when not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Operation { get; set; } = null;

        protected override PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            // The iterator yields a single result per enumeration. The argument order must match
            // ReviseIdsSecurityPolicy: domain, policy, body, anchor path, operation.
            yield return api.ReviseIdsSecurityPolicy(DomainId, PolicyId, IdsSecurityPolicy, AnchorPath, Operation);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
