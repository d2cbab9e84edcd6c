/*
 * Exposes the deletion of one NAT rule under a Tier0 as a PowerShell cmdlet with no output
 * objects. The three string ids bound from parameters are passed to the binding call made through
 * a proxy that CreateApiProxy builds per server connection. CallApiProxy sends the request and
 * yields nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyNatRuleFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyNatRuleFromTier0 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds only to Tier0Id, so piping a list of Tier0 ids runs the delete once
        /// per piped value with the same NatId and NatRuleId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier0Id { get; set; }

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
            // Tier0Id, NatId and NatRuleId are passed positionally in that order. All three are
            // strings, so an argument swap would compile and address a different rule.
            api.GlobalInfraDeletePolicyNatRuleFromTier0(Tier0Id, NatId, NatRuleId);

            // Without this yield break the method would not be an iterator. It also ends the
            // sequence empty, which the void OutputType reflects.
            yield break;
        }
    }
}
