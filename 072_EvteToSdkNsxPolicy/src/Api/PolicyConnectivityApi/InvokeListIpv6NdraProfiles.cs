/*
 * Exposes PolicyConnectivityApi.ListIpv6NdraProfiles as the cmdlet Invoke-ListIpv6NdraProfiles.
 * Its six optional paging, field and sort parameters are passed through in declaration order. The
 * proxy and the deferred call reach the base class OpenApiInvokeCmdlet through the overrides
 * below.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListIpv6NdraProfiles")]
    public class InvokeListIpv6NdraProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        
        // Unsigned, so PowerShell rejects a negative page size while binding; when omitted, null
        // is forwarded.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        
        // A scope-qualified PowerShell variable name in the global scope; every cmdlet here uses
        // the same string.
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Deferred until enumeration, then yields exactly one list result.
            yield return api.ListIpv6NdraProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
