/*
 * Lists NAT rule statistics for a Tier1 and yields one
 * PolicyNatRuleStatisticsPerLogicalRouterListResult. Tier1Id is the single required value. Cursor,
 * EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending and
 * SortBy are optional and reach the call as given or as null. CreateApiProxy builds the proxy for
 * each server connection, and CallApiProxy issues the request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRulesStatisticsFromTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public class InvokeGlobalInfraListPolicyNatRulesStatisticsFromTier1 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// The pipeline-bound parameter; one statistics request is made per piped Tier1 id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String Cursor { get; set; }

        /// <summary>
        /// Sits second among the optional arguments, right after Cursor, because that is where the
        /// binding method expects it.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public String EnforcementPointPath { get; set; }

        /// <summary>
        /// Kept Nullable so "not given" travels to the call as null instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String IncludedFields { get; set; }

        /// <summary>
        /// ulong means negative values fail to bind, for example -10, and nothing is sent; an
        /// omitted size stays null.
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
            // Sent only once the yielded sequence is enumerated. The eight arguments are
            // positional, and Tier1Id, Cursor and EnforcementPointPath are all strings, so their
            // order is not checked by the compiler. Later pages need another run with Cursor set.
            yield return api.GlobalInfraListPolicyNatRulesStatisticsFromTier1(Tier1Id, Cursor, EnforcementPointPath,
                IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
