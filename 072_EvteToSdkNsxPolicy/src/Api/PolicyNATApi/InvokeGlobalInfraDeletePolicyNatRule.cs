/*
 * Exposes the deletion of one NAT rule, addressed by Tier1Id, NatId and NatRuleId, as a PowerShell
 * cmdlet that writes no objects. CreateApiProxy builds a binding proxy from a server connection's
 * client and configuration, and CallApiProxy issues the delete through it.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyNatRule : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to Tier1Id; the other two ids must be named on the command line.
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
            // Nothing from this call is yielded, and an exception it throws leaves the iterator
            // before yield break is reached.
            api.GlobalInfraDeletePolicyNatRule(Tier1Id, NatId, NatRuleId);

            // yield break keeps the method an iterator with zero items, matching the void
            // OutputType. Because the body runs lazily, the delete happens only once that empty
            // sequence is enumerated.
            yield break;
        }
    }
}
