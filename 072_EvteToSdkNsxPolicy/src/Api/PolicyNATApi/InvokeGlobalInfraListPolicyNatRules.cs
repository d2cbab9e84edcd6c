/*
 * Lists the rules of one NAT under a Tier1 and yields the PolicyNatRuleListResult returned.
 * Tier1Id and NatId name the NAT, and the six optional paging, sorting and field options go
 * through unchanged. CreateApiProxy creates the proxy from a server connection's client and
 * configuration, and CallApiProxy invokes the list method on it once.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatRuleListResult))]
    public class InvokeGlobalInfraListPolicyNatRules : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Tier1Id is the pipeline-bound parameter, so piping ids lists the same NatId under
        /// several Tier1 ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier1Id { get; set; }

        /// <summary>
        /// Mandatory but bound by name only; it is not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        
        public String NatId { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String Cursor { get; set; }

        /// <summary>
        /// Nullable so an unspecified value is sent as null, distinct from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so negative page sizes fail conversion during binding; unset leaves it null.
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
            // Eight positional arguments, two ids then the options, in the binding method's order.
            // Only one page is yielded per run, and the request fires when the sequence is
            // enumerated.
            yield return api.GlobalInfraListPolicyNatRules(Tier1Id, NatId, Cursor, IncludeMarkForDeleteObjects,
                IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
