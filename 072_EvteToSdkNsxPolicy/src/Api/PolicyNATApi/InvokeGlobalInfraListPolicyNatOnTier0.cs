/*
 * Lists NAT objects under a Tier0 and yields the PolicyNatListResult page returned by the binding
 * call. Only Tier0Id is required. The paging, sorting and field options are optional and passed
 * straight through. CreateApiProxy builds a proxy per server connection, and CallApiProxy makes
 * one list call with it, yielding one result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatOnTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatListResult))]
    public class InvokeGlobalInfraListPolicyNatOnTier0 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here, giving one list call per piped Tier0 id with the same options.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String Cursor { get; set; }

        /// <summary>
        /// Nullable so that an omitted switch reaches the call as null instead of false, letting
        /// the binding tell "not given" from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String IncludedFields { get; set; }

        /// <summary>
        /// ulong makes negative sizes fail at parameter binding, since PowerShell cannot convert -5
        /// to UInt64. An omitted value stays null.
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
            // Yields one page only; this cmdlet does not follow the cursor itself, so further
            // pages take another run with Cursor set. Arguments are positional in the binding's
            // order.
            yield return api.GlobalInfraListPolicyNatOnTier0(Tier0Id, Cursor, IncludeMarkForDeleteObjects,
                IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
