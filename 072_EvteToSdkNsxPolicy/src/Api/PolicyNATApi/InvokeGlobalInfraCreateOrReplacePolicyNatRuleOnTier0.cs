/*
 * Exposes a create-or-replace request for one NAT rule under a Tier0 as a PowerShell cmdlet whose
 * output is the PolicyNatRule the binding call returns. Parameter binding fills the three ids and
 * the rule body. The CreateApiProxy override builds a binding proxy from a server connection, and
 * the CallApiProxy override sends the request through that proxy and yields its single result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatRule))]
    public class InvokeGlobalInfraCreateOrReplacePolicyNatRuleOnTier0 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Only Tier0Id accepts pipeline input, so a piped string lands here while NatId, NatRuleId
        /// and PolicyNatRule must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatId { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatRuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BindingsNsxPolicy.Model.PolicyNatRule), typeof(BindingsNsxPolicy.Model.PolicyNatRuleJsonWrapper))]
        
        public BindingsNsxPolicy.Model.PolicyNatRule PolicyNatRule { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A fresh proxy is built from the connection's own client and configuration on each call,
        /// so nothing here is shared between connections.
        /// </summary>
        protected override BindingsNsxPolicy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new BindingsNsxPolicy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(BindingsNsxPolicy.Api.PolicyNATApi api)
        {
            // Iterator bodies run lazily, so the request is sent only when the sequence is
            // enumerated. The arguments are positional and three are strings, so swapping two ids
            // would still compile.
            yield return api.GlobalInfraCreateOrReplacePolicyNatRuleOnTier0(Tier0Id, NatId, NatRuleId, PolicyNatRule);
        }
    }
}
