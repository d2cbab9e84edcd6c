/*
 * Lists NAT rule statistics for a Tier0 and yields the
 * PolicyNatRuleStatisticsPerLogicalRouterListResult returned. Only Tier0Id is mandatory. Cursor,
 * EnforcementPointPath and the listing options are optional and passed through unchanged, null
 * when omitted. CreateApiProxy builds the proxy from a server connection, and CallApiProxy makes
 * the single request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRulesStatisticsFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public class InvokeGlobalInfraListPolicyNatRulesStatisticsFromTier0 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to Tier0Id, so each piped id yields one statistics page.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String Cursor { get; set; }

        /// <summary>
        /// Declared between Cursor and IncludeMarkForDeleteObjects, matching where the call passes
        /// it. The position differs from the single-rule statistics cmdlets, where the path comes
        /// last.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public String EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so an omitted value is forwarded as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so negative sizes are rejected while binding; unset stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String SortBy { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override BindingsNsxPolicy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new BindingsNsxPolicy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(BindingsNsxPolicy.Api.PolicyNATApi api)
        {
            // The argument order is Tier0Id, Cursor, EnforcementPointPath, then the listing
            // options, as the binding method takes them. Cursor and EnforcementPointPath are both
            // strings, so swapping them would compile. One page is yielded per run.
            yield return api.GlobalInfraListPolicyNatRulesStatisticsFromTier0(Tier0Id, Cursor, EnforcementPointPath,
                IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
