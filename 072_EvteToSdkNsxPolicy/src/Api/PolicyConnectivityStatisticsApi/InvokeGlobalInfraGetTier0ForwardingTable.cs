/*
 * Provides a PowerShell cmdlet over the tier-0 forwarding table query of
 * PolicyConnectivityStatisticsApi, declared to return a RoutingTableListResult. Only the tier-0 id
 * is required. Component type, edge id or path, network prefix, route source, paging and sorting
 * narrow the result when given. The proxy comes from the connection's client and configuration,
 * and the eleven optional values follow the id into one positional call whose result is yielded
 * once.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Invokes the GlobalInfraGetTier0ForwardingTable method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(RoutingTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0ForwardingTable")]
    public class InvokeGlobalInfraGetTier0ForwardingTable
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// This is the only mandatory parameter and the one that takes pipeline input.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=false)]
        public String ComponentType { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EdgeId { get; set; }

        [Parameter(Mandatory=false)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public String NetworkPrefix { get; set; }

        /// <summary>
        /// The ulong? type makes a negative size fail parameter binding, and null leaves the size
        /// unset.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public String RouteSource { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Cursor, EdgeId, EdgePath, EnforcementPointPath and IncludedFields are consecutive
            // strings, so reordering any of them compiles but sends values to the wrong
            // parameters.
            yield return api.GlobalInfraGetTier0ForwardingTable(Tier0Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
