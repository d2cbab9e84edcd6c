using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using InvokeApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns statistics for segment port. If the API returns a 503 error, retry
    /// the API after some time. If the API continues to return 503 for few more
    /// retries consecutively, there might be some issue in the system. If the API
    /// returns 429 error, wait till the rate limit is reset. If the API did not
    /// return any response, the request may have timed out. This can be due to
    /// an error on server or due to a bad network connection. The client should
    /// retry the request a few times with some time interval and if the error
    /// persist, it should be reported to the administrator.
    /// 
    /// By default aggregate status across all the realized entities will be reported
    /// unless specified otherwise using source query param.
    /// </summary>
    [OutputType(typeof(SegmentPortStatistics)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentPortStatistics")]
    public class InvokeGlobalInfraGetInfraSegmentPortStatistics : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        /// <summary>
        /// The property is SegmentsId, not SegmentId as in the MAC and TEP commands, so scripts
        /// that bind by name have to use this spelling.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentsId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string PortId
        {
            get;
            set;
        }

        /// <summary>
        /// Many of the optional filters are forwarded with no checks; values the server does not
        /// accept only fail when the call is made.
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
        /// Nullable flags and sizes stay null when they are not set, so the server's own default
        /// applies.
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
        /// The proxy is created from the client and configuration of the chosen connection.
        /// </summary>
        protected override InvokeApi CreateApiProxy(IServerConnection server) => 
            new InvokeApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// This shares the global default connections variable with the other commands here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // Fourteen arguments go by position, with long runs of strings next to each other; any
            // change to the order or to the API method's signature has to be made in both places,
            // or values will be swapped without a compile error.
            yield return api.GlobalInfraGetInfraSegmentPortStatistics(SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
