using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using InvokeApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns states for all segments If the API returns a 503 error, retry the
    /// API after some time. If the API continues to return 503 for few more retries
    /// consecutively, there might be some issue in the system. If the API returns
    /// 429 error, wait till the rate limit is reset. If the API did not return any
    /// response, the request may have timed out. This can be due to an error on
    /// server or due to a bad network connection. The client should retry the request
    /// a few times with some time interval and if the error persist, it should
    /// be reported to the administrator.
    /// </summary>
    [OutputType(typeof(SegmentConfigurationStateListResult)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentsByState")]
    public class InvokeGlobalInfraGetInfraSegmentsByState : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        /// <summary>
        /// This piped parameter is optional, unlike the other commands; with no input it is passed
        /// as null, leaving the filtering up to the server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ConfigurationState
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
        /// Source is passed through unchanged, and null when it is not set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source
        {
            get;
            set;
        }

        /// <summary>
        /// The proxy is created per connection from that connection's own settings.
        /// </summary>
        protected override InvokeApi CreateApiProxy(IServerConnection server) => 
            new InvokeApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // One list result is yielded per invocation, or one per piped state value.
            yield return api.GlobalInfraGetInfraSegmentsByState(ConfigurationState, EnforcementPointPath, Source);
        }
    }
}
