using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using PolicyIpamApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIpamApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary>
    /// Invokes a method that corresponds to the GET /policy/api/v1/infra/ip-pools/{ip_pool_id}/ip-allocations endpoint.<p/>
    /// Read a paginated list of IP address allocations.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIpAddressPoolAllocations", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressAllocationListResult))]
    public class InvokeListIpAddressPoolAllocations : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
    {
        /// <summary>
        /// IP address pool id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IpPoolId { get; set; }
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }
    
        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
    
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
    
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
    
        /// <summary>
        /// (deprecated, use sort_by) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
    
        /// <summary>
        /// Field by which results are sorted
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }
    
        /// <summary>
        /// Proxy built from this connection's client and configuration.
        /// </summary>
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// Returns a single page of allocations for one pool; the caller repeats with the returned
        /// cursor to read further pages. Arguments are passed in the proxy's positional order, so
        /// reordering them would silently swap values of the same type, such as Cursor,
        /// IncludedFields and SortBy. Unset options stay null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            IpAddressAllocationListResult response = api.ListIpAddressPoolAllocations(IpPoolId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    
            yield return response;
        }
    
        /// <summary>
        /// Global variable holding the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
