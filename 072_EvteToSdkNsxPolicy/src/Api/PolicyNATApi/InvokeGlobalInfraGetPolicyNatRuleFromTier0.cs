/*
 * Fetches one NAT rule under a Tier0 and yields it as a PolicyNatRule. The cmdlet's three string
 * parameters are the rule's path ids. The proxy built by CreateApiProxy from a server connection
 * carries out the request inside CallApiProxy.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRuleFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatRule))]
    public class InvokeGlobalInfraGetPolicyNatRuleFromTier0 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Tier0Id takes pipeline input; NatId and NatRuleId are mandatory but bind by name only.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatId { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatRuleId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Each invocation of this override constructs a new proxy, so any proxy-level setting
        /// lasts only for that connection's call.
        /// </summary>
        protected override BindingsNsxPolicy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new BindingsNsxPolicy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(BindingsNsxPolicy.Api.PolicyNATApi api)
        {
            // The single yielded value is the binding's return value as is. Enumeration is what
            // triggers the request, since the iterator body runs lazily.
            yield return api.GlobalInfraGetPolicyNatRuleFromTier0(Tier0Id, NatId, NatRuleId);
        }
    }
}
