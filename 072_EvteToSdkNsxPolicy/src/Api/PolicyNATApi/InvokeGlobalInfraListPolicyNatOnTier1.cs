/*
 * Lists NAT objects under a Tier1 and yields the one PolicyNatListResult the binding returns.
 * Tier1Id is mandatory. Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize,
 * SortAscending and SortBy are optional and forwarded as is. The proxy is built in CreateApiProxy
 * from a server connection, and CallApiProxy makes a single list call with it.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatOnTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingsNsxPolicy.Model.PolicyNatListResult))]
    public class InvokeGlobalInfraListPolicyNatOnTier1 : OpenApiInvokeCmdlet<BindingsNsxPolicy.Api.PolicyNATApi, IServerConnection>
    {
        /// <summary>
        /// The only pipeline-bound parameter; each piped string runs one list call under that
        /// Tier1.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String Cursor { get; set; }

        /// <summary>
        /// Kept as Nullable&lt;bool&gt; so omission is passed on as null rather than being
        /// collapsed to false.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        
        
        public String IncludedFields { get; set; }

        /// <summary>
        /// Declared as ulong, so binding rejects negatives such as -1 before any request is made;
        /// omitted means null.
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
            // One call, one yielded page; repeating with a Cursor value is the caller's job. The
            // seven arguments are positional, and the string ones could be swapped without a
            // compile error.
            yield return api.GlobalInfraListPolicyNatOnTier1(Tier1Id, Cursor, IncludeMarkForDeleteObjects,
                IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
