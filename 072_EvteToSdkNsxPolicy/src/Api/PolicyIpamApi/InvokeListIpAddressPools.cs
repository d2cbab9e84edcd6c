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
    /// Invokes a method that corresponds to the GET /policy/api/v1/infra/ip-pools endpoint.<p/>
    /// Read a paginated list of IP address pools
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIpAddressPools", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolListResult))]
    public class InvokeListIpAddressPools : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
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
        /// Proxy built from the connection's own client and configuration.
        /// </summary>
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// One page per call. Cursor is the pipeline-bound parameter, so piping the previous
        /// result's cursor string fetches the next page. Nullable options left unset are passed as
        /// null so the server applies its own defaults, and PageSize may be returned short.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            IpAddressPoolListResult response = api.ListIpAddressPools(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    
            yield return response;
        }
    
        /// <summary>
        /// Global variable read for the default server connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
