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
    ///                 The results list statistics for all networks groups advertised by T1
    ///             router to T0 router. The statistics include total number of prefixes
    ///             advertised, number of sent prefixes and numebr of non-sent prefixes.
    ///             This also lists the total number of network prefixes received from BGP
    ///             and OSPF route advertisements. In the case of a multi-tier
    ///             topology,e.g. remote user access, the advertised routes are reported
    ///             for child T1 routers with the TNs hosting the centralized services. The
    ///             node_path corresponds to adjacent T0 router or T0 service router path
    ///             which has adjacency with T1 router via entity(Tunnel interface,
    ///             router-link).
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/advertised-networks/t1s/{tier-1-id}
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// Only OrgId accepts pipeline input, so piping a list of orgs repeats the same Tier-1
        /// query for each one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// Cursor, PageSize, SortAscending and SortBy drive server-side paging and sorting; this
        /// cmdlet sends them as given and never walks further pages itself.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String IncludedFields { get; set; }

        /// <summary>
        /// A null PageSize means the parameter was not given, which is distinct from an explicit
        /// zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String SortBy { get; set; }

        /// <summary>
        /// When no connection is supplied, servers are taken from this shared global variable.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 The results list statistics for all networks groups advertised by T1
        ///             router to T0 router. The statistics include total number of prefixes
        ///             advertised, number of sent prefixes and numebr of non-sent prefixes.
        ///             This also lists the total number of network prefixes received from BGP
        ///             and OSPF route advertisements. In the case of a multi-tier
        ///             topology,e.g. remote user access, the advertised routes are reported
        ///             for child T1 routers with the TNs hosting the centralized services. The
        ///             node_path corresponds to adjacent T0 router or T0 service router path
        ///             which has adjacency with T1 router via entity(Tunnel interface,
        ///             router-link).
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/advertised-networks/t1s/{tier-1-id}
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // The proxy uses the HTTP client and configuration of the given server, so one cmdlet
            // run can target several servers independently.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 The results list statistics for all networks groups advertised by T1
        ///             router to T0 router. The statistics include total number of prefixes
        ///             advertised, number of sent prefixes and numebr of non-sent prefixes.
        ///             This also lists the total number of network prefixes received from BGP
        ///             and OSPF route advertisements. In the case of a multi-tier
        ///             topology,e.g. remote user access, the advertised routes are reported
        ///             for child T1 routers with the TNs hosting the centralized services. The
        ///             node_path corresponds to adjacent T0 router or T0 service router path
        ///             which has adjacency with T1 router via entity(Tunnel interface,
        ///             router-link).
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/advertised-networks/t1s/{tier-1-id}
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // This overload takes nine arguments with no segment, edge or transport node filters,
            // unlike the segment cmdlets, so those parameters must not be added here.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks(OrgId, ProjectId, Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
