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
    ///             Table (FIB) along with resolver/nexthop information in CSV format. All FIB entries are listed in case of centralized execution.
    ///                         If transport-node-id is specified, it will show only entries pertaining to that node.
    ///                         If component-type is specified along with transport-node-id, than the respective node entries are listed i.e. SR or DR nodes.
    ///                         There are some defaults when filter (network-prefix), sorting (sort-by, asc) are not specified:
    ///                         - Query parameter component_type defaults to Tier-1 SR.
    ///                         - Query parameter tranpsort_node_id is required only while accessing ecmp-sr routes. For non-ecmp route it will default to any transport node id if not specified.
    ///                         - Query parameter edge_id is required only while accessing ecmp-sr routes. For non-ecmp route it will default to any edge_id if not specified.
    ///                         - Defaults (route_source=rib) show all routes in the RIB DB (E.g. ebgp, ibgp, static, connected, nat).
    ///                         - Ordering by network prefix, ascending. GATEWAY_STORE is the only component type which supports the filter parameter sort-by. Supported sorting key is network_prefix.
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// OrgId is taken from the pipeline, so each piped org produces a CSV forwarding-table
        /// request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// The optional filters are forwarded as null when omitted, and defaulting is left to the
        /// server as the summary describes.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String ComponentType { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String Cursor { get; set; }

        /// <summary>
        /// Per the summary, EdgeId matters only for ecmp-sr routes, and nothing here checks that.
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
        /// Cursor and PageSize are still accepted and forwarded, even though the summary lists no
        /// paging defaults for the CSV form.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String RouteSource { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String SortBy { get; set; }

        /// <summary>
        /// The default connection list is shared through this global variable.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Get the routes from Tier-1 Gateway Forwarding Information Base
        ///             Table (FIB) along with resolver/nexthop information in CSV format. All FIB entries are listed in case of centralized execution.
        ///                         If transport-node-id is specified, it will show only entries pertaining to that node.
        ///                         If component-type is specified along with transport-node-id, than the respective node entries are listed i.e. SR or DR nodes.
        ///                         There are some defaults when filter (network-prefix), sorting (sort-by, asc) are not specified:
        ///                         - Query parameter component_type defaults to Tier-1 SR.
        ///                         - Query parameter tranpsort_node_id is required only while accessing ecmp-sr routes. For non-ecmp route it will default to any transport node id if not specified.
        ///                         - Query parameter edge_id is required only while accessing ecmp-sr routes. For non-ecmp route it will default to any edge_id if not specified.
        ///                         - Defaults (route_source=rib) show all routes in the RIB DB (E.g. ebgp, ibgp, static, connected, nat).
        ///                         - Ordering by network prefix, ascending. GATEWAY_STORE is the only component type which supports the filter parameter sort-by. Supported sorting key is network_prefix.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // A proxy is created per server from its own client and configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Get the routes from Tier-1 Gateway Forwarding Information Base
        ///             Table (FIB) along with resolver/nexthop information in CSV format. All FIB entries are listed in case of centralized execution.
        ///                         If transport-node-id is specified, it will show only entries pertaining to that node.
        ///                         If component-type is specified along with transport-node-id, than the respective node entries are listed i.e. SR or DR nodes.
        ///                         There are some defaults when filter (network-prefix), sorting (sort-by, asc) are not specified:
        ///                         - Query parameter component_type defaults to Tier-1 SR.
        ///                         - Query parameter tranpsort_node_id is required only while accessing ecmp-sr routes. For non-ecmp route it will default to any transport node id if not specified.
        ///                         - Query parameter edge_id is required only while accessing ecmp-sr routes. For non-ecmp route it will default to any edge_id if not specified.
        ///                         - Defaults (route_source=rib) show all routes in the RIB DB (E.g. ebgp, ibgp, static, connected, nat).
        ///                         - Ordering by network prefix, ascending. GATEWAY_STORE is the only component type which supports the filter parameter sort-by. Supported sorting key is network_prefix.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // This uses the same fourteen-argument order as the JSON forwarding-table cmdlet, so
            // the two must change together to stay aligned with their API methods.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv(OrgId, ProjectId, Tier1Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }
    }
}
