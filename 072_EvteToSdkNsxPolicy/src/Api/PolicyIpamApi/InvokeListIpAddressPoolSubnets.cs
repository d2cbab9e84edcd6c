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
    /// Invokes a method that corresponds to the GET /policy/api/v1/infra/ip-pools/{ip_pool_id}/ip-subnets endpoint.<p/>
    /// Read a paginated list of IP address pool subnets.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIpAddressPoolSubnets", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolSubnetListResult))]
    public class InvokeListIpAddressPoolSubnets : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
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
        /// Proxy comes from this connection's client and configuration.
        /// </summary>
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// Fetches one page of subnets for the piped pool ID; further pages need the cursor from
        /// this result. The three string arguments are positional and share a type, so swapping
        /// Cursor, IncludedFields or SortBy would still compile but send wrong queries. Options
        /// left unset go through as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            IpAddressPoolSubnetListResult response = api.ListIpAddressPoolSubnets(IpPoolId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    
            yield return response;
        }
    
        /// <summary>
        /// The base class finds the default connection through this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
