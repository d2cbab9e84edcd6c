/*
 * Wraps the ListIpv6DadProfiles call of PolicyConnectivityApi as the PowerShell cmdlet
 * Invoke-ListIpv6DadProfiles. Bound parameters go to that call unchanged. The overrides give the
 * base class OpenApiInvokeCmdlet a connection variable name, a proxy factory for each server, and
 * a deferred sequence that holds the single result.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Management.Automation;


using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;

using LorvaRio.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListIpv6DadProfiles")]
    public class InvokeListIpv6DadProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // Piped strings bind here, so a cursor can come in from the pipeline. Every parameter is
        // optional, so the cmdlet also runs with none.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String Cursor { get; set; }
        
        // Nullable, so an omitted value is forwarded as null instead of false.
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // An iterator: the request is sent only when the returned sequence is enumerated, and
            // any exception from it surfaces at that point.
            yield return api.ListIpv6DadProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
