namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// &lt;p&gt;Retrieve state information from a Tier1 Gateway&lt;/p&gt;&lt;p&gt;
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1GatewayState))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1State")]
    public class InvokeGetTier1State : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Tier1 id/name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get;
            set;
        } = default!;
        [Parameter(Mandatory = false)]
        public string? Cursor {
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
        [Parameter(Mandatory = false)]
        public string? IncludedFields {
            get;
            set;
        }
        /// <summary>
        /// Unset when null; it is passed through unchanged to narrow the state query to an
        /// interface.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? InterfacePath {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? SortBy {
            get;
            set;
        }
        /// <summary>
        /// Use source=realtime to get realtime data from MP_Local store. Use source=cached
        /// to get data from Simplified UI MP store. By default data is realtime
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Source {
            get;
            set;
        }
        /// <summary>
        /// Specifies the state to query. Either:
        /// 
        /// - LOCALE SERVICES STATE
        /// - INTERFACE STATE
        /// - BGP STATE
        /// - BFD STATE
        /// - ALL STATES
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Type {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Ten positional arguments must follow the proxy signature exactly; Source and Type
            // are both strings and easy to transpose.
            yield return api.GetTier1State(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, InterfacePath, PageSize, SortAscending, SortBy, Source, Type);
        }
        /// <summary>
        /// Connections default to this global variable when no server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
