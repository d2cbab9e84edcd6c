using System.Collections.Generic;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Reflection.Emit;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// Create or fully replace the config for a given redirection rule in the policy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateRedirectionRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionRule))]
    /// <summary>
    /// Create or fully replace the config for a given redirection rule in the policy <para />
    /// Creates or fully replaces the configur a given redirect rule in the policy
    /// </summary>
    public class InvokeCreateOrUpdateRedirectionRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
    {
        /// <summary>
        /// parameter domain-id
        /// (pipeline argument: HTTP path variable) <para />
        /// Domain id
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// parameter redirection-policy-id
        /// (HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId { get; set; }

        /// <summary>
        /// parameter rule-id
        /// (HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// parameter redirect_rule
        /// (HTTP body variable using JSON) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RedirectionRule), typeof(RedirectionRuleJsonWrapper))]
        public RedirectionRule RedirectionRule { get; set; }

        /// <summary>
        /// Rule writes go to all connections in this global variable. A replace therefore repeats
        /// on every open manager session.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A separate proxy per connection means the domain, policy and rule IDs are resolved
        /// against each server separately.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration are taken from one connection, so the rule body goes
            // only to that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Create or fully replace the config for a given redirection rule in the policy <para />
        /// Creates or fully replaces the configur a given redirect rule in the policy
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.CreateOrUpdateRedirectionRule(DomainId, RedirectionPolicyId, RuleId, RedirectionRule);
        }

    }
}
