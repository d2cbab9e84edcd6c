/*
 * Requests statistics for one NAT rule under a Tier1 and yields the single
 * PolicyNatRuleStatisticsListResult it returns. Tier1Id, NatId and NatRuleId are required, and
 * Action, ContainerClusterPath and EnforcementPointPath are optional and passed through as given.
 * The proxy comes from CreateApiProxy for each server connection, and CallApiProxy issues the
 * request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRuleStatisticsFromTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatRuleStatisticsListResult))]
    public class InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier1 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to Tier1Id; the remaining ids must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatId { get; set; }

        [Parameter(Mandatory = true)]
        
        
        public String NatRuleId { get; set; }

        /// <summary>
        /// Optional; an omitted Action reaches the call as null, and the same holds for the two
        /// path parameters below.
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
            // The request is sent when the iterator is enumerated, not when CallApiProxy returns.
            // Argument order must match the binding method, and because every argument is a string
            // a misplaced one would not fail to compile.
            yield return api.GlobalInfraGetPolicyNatRuleStatisticsFromTier1(Tier1Id, NatId, NatRuleId, Action,
                ContainerClusterPath, EnforcementPointPath);
        }
    }
}
