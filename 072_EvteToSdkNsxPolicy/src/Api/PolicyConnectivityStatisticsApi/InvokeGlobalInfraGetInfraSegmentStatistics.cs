using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using InvokeApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns statistics for segment. If the API returns a 503 error, retry the
    /// API after some time. If the API continues to return 503 for few more retries
    /// consecutively, there might be some issue in the system. If the API returns
    /// 429 error, wait till the rate limit is reset. If the API did not return any
    /// response, the request may have timed out. This can be due to an error on
    /// server or due to a bad network connection. The client should retry the request
    /// a few times with some time interval and if the error persist, it should
    /// be reported to the administrator.
    /// 
    /// By default aggregate status across all the realized entities will be reported
    /// unless specified otherwise using source query param.
    /// </summary>
    [OutputType(typeof(SegmentStatistics)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentStatistics")]
    public class InvokeGlobalInfraGetInfraSegmentStatistics : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to SegmentsId, so each piped segment is queried on its own.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentsId
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType
        {
            get;
            set;
        }

        /// <summary>
        /// Paging values go out once as they are; a caller has to pass a later cursor itself to get
        /// the next page.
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
        public string EnforcementPointPath
        {
            get;
            set;
        }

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

        /// <summary>
        /// PageSize is an unsigned long, so a negative value fails at parameter binding rather than
        /// at the server.
        /// </summary>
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
        /// The proxy is created from that connection's client and configuration.
        /// </summary>
        protected override InvokeApi CreateApiProxy(IServerConnection server) => 
            new InvokeApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // The thirteen values go by position in the API's parameter order; most of them are
            // strings, so reordering them breaks nothing at compile time but sends wrong data.
            yield return api.GlobalInfraGetInfraSegmentStatistics(SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
