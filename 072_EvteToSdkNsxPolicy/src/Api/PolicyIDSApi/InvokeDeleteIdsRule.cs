/*
 * Cmdlet that deletes one IDS rule through the policy IDS API, given domain, policy and rule ids,
 * and writes no output. CallApiProxy makes the call inside an iterator that yields nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(void))]
    public class InvokeDeleteIdsRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// Only DomainId comes from the pipeline. PolicyId and RuleId are also mandatory and must
        /// be given with every invocation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The ids are passed in domain, policy, rule order, the order the proxy method takes
            // them in.
            api.DeleteIdsRule(DomainId, PolicyId, RuleId);
            // Leaves the sequence empty, which matches the void OutputType.
            yield break;
        }
    }
}
