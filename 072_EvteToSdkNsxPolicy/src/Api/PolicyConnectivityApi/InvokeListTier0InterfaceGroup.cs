/*
 * Turns PolicyConnectivityApi.ListTier0InterfaceGroup into the cmdlet
 * Invoke-ListTier0InterfaceGroup. Tier0Id and LocaleServiceId are mandatory and lead the argument
 * list, and six optional paging and sort values follow. A proxy is created for each server
 * connection, and the single call is deferred until the base class enumerates its result.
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
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroupListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListTier0InterfaceGroup")]
    public class InvokeListTier0InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // Mandatory and pipeline-bound; each piped string becomes the Tier0 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }
        
        // Mandatory but not taken from the pipeline, so it has to be named or positional on each
        // call.
        [Parameter(Mandatory = true)]
        public String LocaleServiceId { get; set; }
        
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
        // A fresh proxy for every server connection, with null as the third constructor argument.
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Eight arguments: the two ids, then Cursor through SortBy. The call runs only when
            // the sequence is enumerated.
            yield return api.ListTier0InterfaceGroup(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } 
}
