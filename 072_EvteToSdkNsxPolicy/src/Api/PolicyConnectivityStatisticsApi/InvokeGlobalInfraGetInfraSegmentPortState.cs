using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using InvokeApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns state of segment port. If the API returns a 503 error, retry the API
    /// after some time. If the API continues to return 503 for few more retries
    /// consecutively, there might be some issue in the system. If the API returns
    /// 429 error, wait till the rate limit is reset. If the API did not return any
    /// response, the request may have timed out. This can be due to an error on
    /// server or due to a bad network connection. The client should retry the
    /// request a few times with some time interval and if the error persist, it
    /// should be reported to the administrator.
    /// </summary>
    [OutputType(typeof(SegmentPortState)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentPortState")]
    public class InvokeGlobalInfraGetInfraSegmentPortState : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        /// <summary>
        /// Segment ids can be piped; the port id is fixed per invocation and is paired with every
        /// piped segment.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId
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

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get;
            set;
        }

        /// <summary>
        /// Source is left null when omitted and passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source
        {
            get;
            set;
        }

        /// <summary>
        /// Each connection gets its own proxy built from that connection's client and
        /// configuration.
        /// </summary>
        protected override InvokeApi CreateApiProxy(IServerConnection server) => 
            new InvokeApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // A single result is yielded per record; the retry advice above is not carried out
            // here, so an error from the call reaches the caller unretried.
            yield return api.GlobalInfraGetInfraSegmentPortState(SegmentId, PortId, EnforcementPointPath, Source);
        }
    }
}
