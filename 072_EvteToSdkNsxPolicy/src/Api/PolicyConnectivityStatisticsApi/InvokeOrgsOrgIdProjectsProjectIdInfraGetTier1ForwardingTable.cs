namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Collections;
    using System.Management.Automation;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    ///
    ///                 Get the routes from Tier-1 Gateway Forwarding Information Base
    ///             Table (FIB) along with resolver/nexthop information. All FIB entries
    ///             are listed in case of centralized execution.
    ///             If transport-node-id is specified, it will show only entries pertaining
    ///             to that node.
    ///             If component-type is specified along with transport-node-id, than the
    ///             respective node entries are listed i.e. SR or DR nodes.
    ///             There are some defaults when routes(route_type), filter
    ///             (network-prefix), ordering(sort-by, asc) and/or pagination(cursor,
    ///             page_size) are not specified:
    ///             - Query parameter component_type defaults to Tier-1 SR.
    ///             - Query parameter tranpsort_node_id is required only while accessing
    ///             ecmp-sr routes. For non-ecmp route it will default to active tranpsort_node_id if not specified.
    ///             - Query parameter edge_id is required only while accessing ecmp-sr
    ///             routes. For non-ecmp route it will default to active edge_id if not specified.
    ///             - Defaults (route_source=rib) show all routes in the RIB DB (E.g.
    ///             ebgp, ibgp, static, connected, nat)
    ///             - Ordering by network prefix, ascending. To disable sorting,
    ///             sort_by=null. GATEWAY_STORE is the only component type which supports the filter parameter sort-by. Supported sorting key is network_prefix.
    ///             - page_size=1000.
    ///             - cursor=0.
    ///             - total_count=number of total RIB entries matching the query.
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.RoutingTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// OrgId is bound from the pipeline, so piping orgs repeats the same forwarding-table query
        /// per org.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// ComponentType, EdgeId, NetworkPrefix and RouteSource are left null when omitted; per the
        /// summary the server then applies its own defaults, such as Tier-1 SR and route_source
        /// rib.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String ComponentType { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String Cursor { get; set; }

        /// <summary>
        /// Per the summary, EdgeId is needed only for ecmp-sr routes, and this cmdlet does not
        /// enforce that, so a missing id surfaces as a server response.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String EdgeId { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String NetworkPrefix { get; set; }

        /// <summary>
        /// When PageSize and Cursor are omitted they are sent as null, and the server defaults
        /// described above apply.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String RouteSource { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Per the summary, only the GATEWAY_STORE component type honours SortBy, and this cmdlet
        /// forwards the value whatever the component type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String SortBy { get; set; }

        /// <summary>
        /// Connections fall back to this shared global variable.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Get the routes from Tier-1 Gateway Forwarding Information Base
        ///             Table (FIB) along with resolver/nexthop information. All FIB entries
        ///             are listed in case of centralized execution.
        ///             If transport-node-id is specified, it will show only entries pertaining
        ///             to that node.
        ///             If component-type is specified along with transport-node-id, than the
        ///             respective node entries are listed i.e. SR or DR nodes.
        ///             There are some defaults when routes(route_type), filter
        ///             (network-prefix), ordering(sort-by, asc) and/or pagination(cursor,
        ///             page_size) are not specified:
        ///             - Query parameter component_type defaults to Tier-1 SR.
        ///             - Query parameter tranpsort_node_id is required only while accessing
        ///             ecmp-sr routes. For non-ecmp route it will default to active tranpsort_node_id if not specified.
        ///             - Query parameter edge_id is required only while accessing ecmp-sr
        ///             routes. For non-ecmp route it will default to active edge_id if not specified.
        ///             - Defaults (route_source=rib) show all routes in the RIB DB (E.g.
        ///             ebgp, ibgp, static, connected, nat)
        ///             - Ordering by network prefix, ascending. To disable sorting,
        ///             sort_by=null. GATEWAY_STORE is the only component type which supports the filter parameter sort-by. Supported sorting key is network_prefix.
        ///             - page_size=1000.
        ///             - cursor=0.
        ///             - total_count=number of total RIB entries matching the query.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // Each server gets its own proxy from its client and configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Get the routes from Tier-1 Gateway Forwarding Information Base
        ///             Table (FIB) along with resolver/nexthop information. All FIB entries
        ///             are listed in case of centralized execution.
        ///             If transport-node-id is specified, it will show only entries pertaining
        ///             to that node.
        ///             If component-type is specified along with transport-node-id, than the
        ///             respective node entries are listed i.e. SR or DR nodes.
        ///             There are some defaults when routes(route_type), filter
        ///             (network-prefix), ordering(sort-by, asc) and/or pagination(cursor,
        ///             page_size) are not specified:
        ///             - Query parameter component_type defaults to Tier-1 SR.
        ///             - Query parameter tranpsort_node_id is required only while accessing
        ///             ecmp-sr routes. For non-ecmp route it will default to active tranpsort_node_id if not specified.
        ///             - Query parameter edge_id is required only while accessing ecmp-sr
        ///             routes. For non-ecmp route it will default to active edge_id if not specified.
        ///             - Defaults (route_source=rib) show all routes in the RIB DB (E.g.
        ///             ebgp, ibgp, static, connected, nat)
        ///             - Ordering by network prefix, ascending. To disable sorting,
        ///             sort_by=null. GATEWAY_STORE is the only component type which supports the filter parameter sort-by. Supported sorting key is network_prefix.
        ///             - page_size=1000.
        ///             - cursor=0.
        ///             - total_count=number of total RIB entries matching the query.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // Fourteen arguments must follow the API method's order exactly; many are strings, so
            // a swap would compile and silently change the filter.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable(OrgId, ProjectId, Tier1Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }
    }
}
