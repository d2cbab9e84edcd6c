using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using InvokeApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns realized status for a segment port. If the API returns a 503 error,
    /// retry the API after some time. If the API continues to return 503 for few
    /// more retries consecutively, there might be some issue in the system. If the
    /// API returns 429 error, wait till the rate limit is reset. If the API did
    /// not return any response, the request may have timed out. This can be due
    /// to an error on server or due to a bad network connection. The client should
    /// retry the request a few times with some time interval and if the error
    /// persist, it should be reported to the administrator.
    /// 
    /// By default aggregate status across all the realized entities will be reported
    /// unless specified otherwise using source query param.
    /// </summary>
    [OutputType(typeof(SegmentPortStatus)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentPortStatus")]
    public class InvokeGlobalInfraGetInfraSegmentPortStatus : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        /// <summary>
        /// SegmentsId is the bound name here, matching the statistics command but not the port MAC
        /// commands.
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
        /// The optional parameters are copied as they are; nothing here checks them, so a bad
        /// combination is rejected only by the server.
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
        /// A null flag is left out rather than sent as false, so the server decides the default.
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
        /// A proxy is created for each connection from that connection's own settings.
        /// </summary>
        protected override InvokeApi CreateApiProxy(IServerConnection server) => 
            new InvokeApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // The argument order must match the API method, since most of the fourteen values are
            // strings; one status object is emitted per piped segment.
            yield return api.GlobalInfraGetInfraSegmentPortStatus(SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
