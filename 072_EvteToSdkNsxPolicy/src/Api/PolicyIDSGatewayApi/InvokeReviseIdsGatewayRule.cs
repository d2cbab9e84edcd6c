/*
 * Cmdlet that sends an IdsRule to the policy IDS gateway API's ReviseIdsGatewayRule, together with
 * domain, policy and rule ids, and outputs the IdsRule returned. It differs from the IDS API
 * cmdlets in its proxy type, PolicyIDSGatewayApi, and in two optional strings, AnchorPath and
 * Operation, which go to the call unchanged.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(IdsRule))]
    public class InvokeReviseIdsGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi, IServerConnection>
    {
        /// <summary>
        /// Only DomainId binds from the pipeline. PolicyId, RuleId and IdsRule are mandatory and
        /// must be supplied for each invocation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdsRule), typeof(LorvaRio.Nsx.Policy.Model.IdsRuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdsRule IdsRule { get; set; }

        /// <summary>
        /// This parameter is optional. When it is omitted, the property stays null and the call
        /// receives null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String AnchorPath { get; set; }

        /// <summary>
        /// This is also optional and null when not given. No value is checked here, so any string
        /// reaches the API as typed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Operation { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi CreateApiProxy(IServerConnection server)
        {
            // Builds a PolicyIDSGatewayApi rather than a PolicyIDSApi, from the same client and
            // configuration and again with null as the third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi api)
        {
            // Passes six arguments in the proxy's order: the three ids, the rule body, then
            // AnchorPath and Operation, either of which may be null.
            yield return api.ReviseIdsGatewayRule(DomainId, PolicyId, RuleId, IdsRule, AnchorPath, Operation);
        }
    }
}
