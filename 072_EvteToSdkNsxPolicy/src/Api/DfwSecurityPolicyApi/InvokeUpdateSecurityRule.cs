/*
 * Exposes the update of one security rule through DfwSecurityPolicyApi as the cmdlet
 * Invoke-UpdateSecurityRule. DomainId, SecurityPolicyId and RuleId locate the rule, and Rule is
 * the new body. All four are mandatory, and only DomainId accepts pipeline input. The Rule
 * returned by the call is yielded.
 */
using Newtonsoft.Json;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    [OutputType(typeof(Rule))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateSecurityRule")]
    public class InvokeUpdateSecurityRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string RuleId { get; set; }

        /// <summary>
        /// Carries JsonWrapperTransformation naming Rule and RuleJsonWrapper, like the other body
        /// parameters in this set.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // The three identifiers are strings passed by position, so their order must stay
            // DomainId, SecurityPolicyId, RuleId to address the intended rule.
            yield return api.UpdateSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule);
        }
    }
}
