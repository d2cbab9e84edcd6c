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
    /// Invokes a method that corresponds to the GET /policy/api/v1/mgmt/ip-pools endpoint.<p/>
    /// Read a paginated list of IP address pools in NSX
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListManagerIpPools", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolListResult))]
    public class InvokeListManagerIpPools : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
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
        /// The proxy is built from this connection's client and configuration.
        /// </summary>
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// Same paging contract as the other pool listings and the same result type, but a
        /// different proxy method. One page per call; pass the returned cursor to continue, and
        /// leave options null to use server defaults.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            IpAddressPoolListResult response = api.ListManagerIpPools(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    
            yield return response;
        }
    
        /// <summary>
        /// Default connection lookup goes through this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
