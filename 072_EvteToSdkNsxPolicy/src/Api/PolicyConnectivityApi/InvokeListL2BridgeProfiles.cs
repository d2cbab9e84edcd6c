/*
 * Turns PolicyConnectivityApi.ListL2BridgeProfiles into the cmdlet Invoke-ListL2BridgeProfiles.
 * SiteId and EnforcementPointId are mandatory and lead the argument list, followed by five
 * optional paging and sort values. The base class receives a proxy for each server connection and
 * one deferred call result.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListL2BridgeProfiles")]
    public class InvokeListL2BridgeProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // Mandatory and bound from the pipeline, so each piped string supplies a site id.
        // PowerShell asks for the value, or fails binding, when it is missing.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SiteId { get; set; }
        
        [Parameter(Mandatory = true)]
        public String EnforcementPointId { get; set; }
        
        [Parameter(Mandatory = false)]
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
        // Each server connection gets its own new proxy, built from that connection's client and
        // configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // This listing takes no IncludeMarkForDeleteObjects value, so the call has seven
            // arguments, with the two ids first.
            yield return api.ListL2BridgeProfiles(SiteId, EnforcementPointId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
