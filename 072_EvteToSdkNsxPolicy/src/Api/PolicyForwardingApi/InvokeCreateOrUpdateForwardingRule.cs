/*
 * Exposes one forwarding-rule create-or-update request as Invoke-CreateOrUpdateForwardingRule.
 * PowerShell binds the domain, policy and rule ids plus the rule body. CreateApiProxy turns a
 * server connection's client and configuration into a PolicyForwardingApi. CallApiProxy sends all
 * four values in the order domain, policy, rule, body and yields the returned ForwardingRule.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ForwardingRule))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateForwardingRule")]
    public class InvokeCreateOrUpdateForwardingRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyForwardingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// This identifies the rule inside the policy named by ForwardingPolicyId. Both ids are
        /// mandatory, so PowerShell will not run the cmdlet without them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.ForwardingRule), typeof(LorvaRio.Nsx.Policy.Model.ForwardingRuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ForwardingRule ForwardingRule { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyForwardingApi api)
        {
            // The argument order must match the API method's signature; swapping the id strings
            // would still compile but would address a different resource. The call is deferred
            // until enumeration.
            yield return api.CreateOrUpdateForwardingRule(DomainId, ForwardingPolicyId, RuleId, ForwardingRule);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
