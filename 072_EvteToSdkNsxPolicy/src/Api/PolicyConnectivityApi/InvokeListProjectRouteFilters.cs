/*
 * Turns PolicyConnectivityApi.ListProjectRouteFilters into the cmdlet
 * Invoke-ListProjectRouteFilters. No parameter is mandatory, and all six go straight into the
 * call. The overrides hand the base class a connection variable name, a proxy factory for each
 * server and a deferred one-result sequence.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ProjectRouteFilterListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListProjectRouteFilters")]
    public class InvokeListProjectRouteFilters : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // Pipeline-bound, so a piped string sets the cursor for this invocation.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String Cursor { get; set; }
        
        // Nullable, so leaving it off forwards null rather than false.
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
        // The call happens on enumeration, not when this method is invoked, so errors appear at
        // that time.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.ListProjectRouteFilters(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
