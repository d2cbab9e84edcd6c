/*
 * Wraps PolicyConnectivityApi.ListServiceSegments as Invoke-ListServiceSegments. Its five optional
 * parameters are forwarded in order, and the single result is produced lazily for the base class.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ServiceSegmentListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListServiceSegments")]
    public class InvokeListServiceSegments : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // Pipeline input binds to the cursor, since no parameter here is mandatory.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String Cursor { get; set; }
        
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
            // No IncludeMarkForDeleteObjects parameter exists for this listing, so the call takes
            // five arguments. It yields one ServiceSegmentListResult on enumeration.
            yield return api.ListServiceSegments(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
