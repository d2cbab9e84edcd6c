namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// &lt;p&gt;Get the list of segments connected to a remote Tier1 gateway.&lt;/p&gt;&lt;p&gt;
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SegmentsByState")]
    public class InvokeGetTier1SegmentsByState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Tier1 id/name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get;
            set;
        } = default!;
        /// <summary>
        /// Filter by configuration state
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? ConfigurationState {
            get;
            set;
        }
        /// <summary>
        /// If this field is set, its value is treated as an enforcement point. By default,
        /// the value is '/infra/sites/default/enforcement-points/default'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? EnforcementPointPath {
            get;
            set;
        }
        /// <summary>
        /// If the source field is set to 'desired', then response is retrieved from Policy
        /// otherwise response is retrieved from Manager. By default, if this field is
        /// missing, the response is retrieved from Policy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Source {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The request is sent only when the base class enumerates this iterator, and it always
        /// yields a single result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The argument order must match the proxy method; three of these are nullable strings
            // and would not catch a swap at compile time.
            yield return api.GetTier1SegmentsByState(Tier1Id, ConfigurationState, EnforcementPointPath, Source);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
