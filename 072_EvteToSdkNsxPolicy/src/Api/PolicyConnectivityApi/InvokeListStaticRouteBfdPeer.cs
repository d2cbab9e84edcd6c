/*
 * Exposes PolicyConnectivityApi.ListStaticRouteBfdPeer as the cmdlet
 * Invoke-ListStaticRouteBfdPeer. A mandatory Tier0Id heads the call and six optional paging and
 * sort values follow unchanged. Through its overrides, OpenApiInvokeCmdlet gets a proxy factory
 * for each server connection and a deferred one-result sequence.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeerListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListStaticRouteBfdPeer")]
    public class InvokeListStaticRouteBfdPeer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // Required and bound from the pipeline, so piped ids select the Tier0 whose peers are
        // listed.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }
        
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        
        // Unsigned, so a negative size is refused at binding, and null is forwarded when it is
        // omitted.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Iterator: the request waits until enumeration, and the id comes before the optional
            // values.
            yield return api.ListStaticRouteBfdPeer(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
