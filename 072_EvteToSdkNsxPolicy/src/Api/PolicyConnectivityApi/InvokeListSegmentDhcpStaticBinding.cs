/*
 * Wraps PolicyConnectivityApi.ListSegmentDhcpStaticBinding as Invoke-ListSegmentDhcpStaticBinding.
 * Two mandatory ids, Tier1Id then SegmentId, select the segment, and six optional paging and sort
 * values follow. A proxy is built for each server connection, and the single API call is deferred
 * until the returned sequence is enumerated.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListSegmentDhcpStaticBinding")]
    public class InvokeListSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // Mandatory and pipeline-bound, so piped strings supply the Tier1 id; PowerShell prompts
        // for it or fails binding when it is absent.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        
        // Mandatory but not pipeline-bound, so it must be given by name or position even when
        // Tier1Id is piped.
        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }
        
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
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The eight arguments follow the API's order: the two ids, then Cursor through SortBy.
            // The call runs lazily and yields one result.
            yield return api.ListSegmentDhcpStaticBinding(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
