/*
 * Cmdlet that sends an IdsRule to the policy IDS API together with domain, policy and rule ids,
 * and outputs the IdsRule the API returns. CreateApiProxy makes the proxy from a connection, and
 * CallApiProxy forwards all four values in one request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(IdsRule))]
    public class InvokeCreateOrUpdateIdsRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// Only DomainId takes pipeline input. PolicyId, RuleId and IdsRule are also mandatory, so
        /// they must be supplied for every invocation or binding does not complete.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        /// <summary>
        /// The attribute receives the IdsRule model type and its JsonWrapper type as a pair.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdsRule), typeof(LorvaRio.Nsx.Policy.Model.IdsRuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdsRule IdsRule { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The arguments follow the proxy method's order: domain, policy, rule, then body.
            yield return api.CreateOrUpdateIdsRule(DomainId, PolicyId, RuleId, IdsRule);
        }
    }
}
