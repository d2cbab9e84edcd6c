/*
 * Maps PolicyConnectivityApi.ListPolicyInterVrfRoutingConfig to the cmdlet
 * Invoke-ListPolicyInterVrfRoutingConfig. A mandatory Tier0Id selects the scope and six optional
 * paging and sort values follow it. The overrides build a proxy for each server connection and
 * defer the single call until the base class enumerates the result.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfigListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListPolicyInterVrfRoutingConfig")]
    public class InvokeListPolicyInterVrfRoutingConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // Mandatory and taken from the pipeline, so piping several ids binds them one at a time.
        // PowerShell stops before the call when the id is missing.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }
        
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }
        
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
        // The third constructor argument is passed as null on every connection.
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Argument order must match the API signature: the id first, then Cursor through
            // SortBy exactly as declared.
            yield return api.ListPolicyInterVrfRoutingConfig(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
