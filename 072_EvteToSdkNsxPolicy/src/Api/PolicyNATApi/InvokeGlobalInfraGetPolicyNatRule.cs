/*
 * Fetches one NAT rule under a Tier1, found by its NatId and NatRuleId, and yields it as this
 * cmdlet's only output object. CreateApiProxy turns a server connection's client and configuration
 * into a binding proxy, and CallApiProxy calls the get method on it with the bound ids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10;
using BindingsNsxPolicy = LorvaRio.Nsx.Policy;
using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

#pragma warning disable CS1998

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatRule))]
    public class InvokeGlobalInfraGetPolicyNatRule : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings become Tier1Id, so each pipeline item looks up the rule with the same
        /// NatId and NatRuleId under a different Tier1.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatId { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatRuleId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override BindingsNsxPolicy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new BindingsNsxPolicy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(BindingsNsxPolicy.Api.PolicyNATApi api)
        {
            // Yields exactly one object, whatever the binding returns, including null. The call
            // itself waits until the sequence is enumerated.
            yield return api.GlobalInfraGetPolicyNatRule(Tier1Id, NatId, NatRuleId);
        }
    }
}
