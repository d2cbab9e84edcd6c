/*
 * Exposes PolicyConnectivityApi.ListSegments as the cmdlet Invoke-ListSegments. A mandatory
 * Tier1Id is followed by seven optional values, including a SegmentType filter, all passed through
 * unchanged. The overrides supply OpenApiInvokeCmdlet with a proxy for each server connection and
 * a one-item lazy result.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.SegmentListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListSegments")]
    public class InvokeListSegments : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // Required and bound from the pipeline, so each piped id is passed as the first argument.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        // A free-form string; the cmdlet does no validation and forwards null when it is omitted.
        [Parameter(Mandatory = false)]
        public String SegmentType { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // SegmentType sits between PageSize and SortAscending here, so the argument order
            // differs from the other listings. The request runs on enumeration.
            yield return api.ListSegments(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
        }
    } 
}
