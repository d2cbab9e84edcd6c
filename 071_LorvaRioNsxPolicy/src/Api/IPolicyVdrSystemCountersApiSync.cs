using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVdrSystemCountersApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocks the calling thread. It takes the same arguments, in the same order, as
        /// FetchVdrConnectionInfoAsync.
        /// </summary>
        VdrConnectionInfo FetchVdrConnectionInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source);

        ApiResponse< VdrConnectionInfo > FetchVdrConnectionInfoWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source);

        /// <summary>
        /// The parameter list matches FetchVdrConnectionInfo except that the fourth argument is a
        /// routerInstanceId instead of a hostSwitchId. Both are plain strings, so the compiler will
        /// not catch a swap.
        /// </summary>
        VdrInstanceStats FetchVdrInstanceStats(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source);

        ApiResponse< VdrInstanceStats > FetchVdrInstanceStatsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source);

        /// <summary>
        /// Both filters default to null. A caller setting only interfaceId has to name it, because
        /// it follows connectedEntityPath.
        /// </summary>
        VdrLifStats FetchVdrLifStats(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = default(string), string interfaceId = default(string));

        ApiResponse< VdrLifStats > FetchVdrLifStatsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = default(string), string interfaceId = default(string));
    }
}
