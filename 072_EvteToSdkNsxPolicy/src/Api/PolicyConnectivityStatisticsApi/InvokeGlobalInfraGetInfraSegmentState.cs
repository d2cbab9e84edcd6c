using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using InvokeApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns state of segment. If the API returns a 503 error, retry the API after
    /// some time. If the API continues to return 503 for few more retries consecutively,
    /// there might be some issue in the system. If the API returns 429 error, wait
    /// till the rate limit is reset. If the API did not return any response, the
    /// request may have timed out. This can be due to an error on server or due to
    /// a bad network connection. The client should retry the request a few times
    /// with some time interval and if the error persist, it should be reported to
    /// the administrator.
    /// </summary>
    [OutputType(typeof(SegmentConfigurationState)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentState")]
    public class InvokeGlobalInfraGetInfraSegmentState : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        /// <summary>
        /// The only mandatory value is SegmentsId, which can be piped; each piped id leads to one
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentsId
        {
            get;
            set;
        }

        /// <summary>
        /// None of the optional filters are checked here; they reach the API as given, null when
        /// they are not set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType
        {
            get;
            set;
        }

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
        public string EnforcementPointPath
        {
            get;
            set;
        }

        /// <summary>
        /// Null means the flag is not set, which differs from passing false explicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects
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

        [Parameter(Mandatory = false)]
        public string Source
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string StatsType
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string TransportNodeId
        {
            get;
            set;
        }

        /// <summary>
        /// The proxy is tied to the connection it is created for.
        /// </summary>
        protected override InvokeApi CreateApiProxy(IServerConnection server) => 
            new InvokeApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// The default connections come from the global variable shared by this command group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // Thirteen arguments go by position and must follow the API method's parameter order,
            // since a swap between adjacent strings would still compile.
            yield return api.GlobalInfraGetInfraSegmentState(SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
