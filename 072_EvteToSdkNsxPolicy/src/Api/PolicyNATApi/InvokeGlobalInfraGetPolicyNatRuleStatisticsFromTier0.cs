/*
 * Requests statistics for one NAT rule under a Tier0 and yields the
 * PolicyNatRuleStatisticsListResult returned for it. Three mandatory ids locate the rule. Three
 * optional strings are forwarded to the same call unchanged, null when omitted. CreateApiProxy
 * supplies the proxy from a server connection, and CallApiProxy makes the one call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRuleStatisticsFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatRuleStatisticsListResult))]
    public class InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier0 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline values bind here, so a stream of Tier0 ids yields one statistics result each.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatId { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatRuleId { get; set; }

        /// <summary>
        /// This and the next two parameters are optional; if left out they stay null and the call
        /// receives null in their place rather than a default.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public String Action { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String EnforcementPointPath { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override BindingsNsxPolicy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new BindingsNsxPolicy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(BindingsNsxPolicy.Api.PolicyNATApi api)
        {
            // Six positional arguments follow the property order: ids first, then Action,
            // ContainerClusterPath, EnforcementPointPath. All six are strings, so a reordering
            // would compile silently.
            yield return api.GlobalInfraGetPolicyNatRuleStatisticsFromTier0(Tier0Id, NatId, NatRuleId, Action,
                ContainerClusterPath, EnforcementPointPath);
        }
    }
}
