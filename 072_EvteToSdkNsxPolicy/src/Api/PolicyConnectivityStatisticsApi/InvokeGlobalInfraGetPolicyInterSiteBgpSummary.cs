using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using InvokeApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns BGP neighbor summary for inter-site locale-service If the API returns
    /// a 503 error, retry the API after some time. If the API continues to return
    /// 503 for few more retries consecutively, there might be some issue in the
    /// system. If the API returns 429 error, wait till the rate limit is reset. If
    /// the API did not return any response, the request may have timed out. This
    /// can be due to an error on server or due to a bad network connection. The
    /// client should retry the request a few times with some time interval and
    /// if the error persist, it should be reported to the administrator.
    /// </summary>
    [OutputType(typeof(PolicyEdgeClusterInterSiteBgpSummary)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPolicyInterSiteBgpSummary")]
    public class InvokeGlobalInfraGetPolicyInterSiteBgpSummary : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to Tier0Id; LocaleServicesId is mandatory and is reused with every
        /// piped tier-0 id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        /// <summary>
        /// This command takes no enforcement point or source; it has only paging, sorting and edge
        /// filters.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string EdgePath
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public ulong? PageSize
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? SortAscending
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get;
            set;
        }

        /// <summary>
        /// The proxy is built from the client and configuration of the connection in use.
        /// </summary>
        protected override InvokeApi CreateApiProxy(IServerConnection server) => 
            new InvokeApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // The eight arguments are positional; the two ids come first and must not be swapped,
            // since both are strings.
            yield return api.GlobalInfraGetPolicyInterSiteBgpSummary(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
