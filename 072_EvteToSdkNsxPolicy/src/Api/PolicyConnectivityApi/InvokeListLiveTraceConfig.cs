/*
 * Exposes PolicyConnectivityApi.ListLiveTraceConfig as the cmdlet Invoke-ListLiveTraceConfig. All
 * six parameters are optional and go straight into the call. The overrides give
 * OpenApiInvokeCmdlet the connection variable name, a proxy factory and a one-item lazy sequence.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.LiveTraceConfigListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListLiveTraceConfig")]
    public class InvokeListLiveTraceConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // The only pipeline-bound parameter; a piped string becomes the cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String Cursor { get; set; }
        
        // Left null when not given, so the API call can tell "absent" from false.
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        
        // An unsigned type means a negative size fails at parameter binding, before any request.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Because this is an iterator, the call runs only when the sequence is enumerated, and
            // it yields one LiveTraceConfigListResult.
            yield return api.ListLiveTraceConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
