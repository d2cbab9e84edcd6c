/*
 * Exposes the CSV form of the tier-0 forwarding table query as a PowerShell cmdlet whose declared
 * output is GatewayRouteTableInCsvFormat. The tier-0 id is required and may arrive through the
 * pipeline. Filters for component, edge, prefix and route source, plus paging and sorting, are
 * optional. A PolicyConnectivityStatisticsApi is created from the connection, the twelve values
 * are passed in the method's positional order, and the response is yielded as a single item.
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
    /// Invokes the GlobalInfraGetTier0ForwardingTableCsv method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(GatewayRouteTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0ForwardingTableCsv")]
    public class InvokeGlobalInfraGetTier0ForwardingTableCsv
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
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
        /// The type is unsigned, so a negative value is rejected during binding.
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
            // Each call builds a new proxy, and the client and configuration are both read from
            // the same connection object.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The request runs only when the iterator is enumerated. NetworkPrefix, PageSize and
            // RouteSource sit in that order to match the API's parameter list by position.
            yield return api.GlobalInfraGetTier0ForwardingTableCsv(Tier0Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
