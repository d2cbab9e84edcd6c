/*
 * Lists the rules of one NAT under a Tier0 and yields the resulting PolicyNatRuleListResult as a
 * single object. Tier0Id and NatId are required, while paging, sorting and field-selection options
 * are optional and forwarded untouched. A proxy is made in CreateApiProxy for the server
 * connection, and CallApiProxy uses it for one list request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRulesFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatRuleListResult))]
    public class InvokeGlobalInfraListPolicyNatRulesFromTier0 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Receives pipeline input; each piped Tier0 id produces one list call for the same NatId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier0Id { get; set; }

        /// <summary>
        /// Required and name-bound; together with Tier0Id it selects the NAT whose rules are
        /// listed.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        
        public String NatId { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String Cursor { get; set; }

        /// <summary>
        /// A Nullable&lt;bool&gt; lets omission be passed as null, separate from true or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String IncludedFields { get; set; }

        /// <summary>
        /// ulong rules out negative sizes at binding time, since -1 cannot convert; null when
        /// omitted.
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
            // The call is made lazily when the sequence is enumerated and returns one page.
            // Tier0Id, NatId and Cursor are all strings at the head of the argument list, so their
            // order matters without the compiler checking it.
            yield return api.GlobalInfraListPolicyNatRulesFromTier0(Tier0Id, NatId, Cursor,
                IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
