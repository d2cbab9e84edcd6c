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
    ///             router to T0 router in csv format. The statistics include total number
    ///             of prefixes advertised, number of sent prefixes and numebr of non-sent
    ///             prefixes. This also lists the total number of network prefixes received
    ///             from BGP and OSPF route advertisements.
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/advertised-networks/t1s/{tier-1-id}?format=csv
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// OrgId binds from the pipeline, so each piped org produces one CSV request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// Paging and sorting values are forwarded unchanged; this cmdlet does not loop over
        /// cursors.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String SortBy { get; set; }

        /// <summary>
        /// The fallback connection list is read from this global variable, shared with the other
        /// cmdlets in this family.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 The results list statistics for all networks groups advertised by T1
        ///             router to T0 router in csv format. The statistics include total number
        ///             of prefixes advertised, number of sent prefixes and numebr of non-sent
        ///             prefixes. This also lists the total number of network prefixes received
        ///             from BGP and OSPF route advertisements.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/advertised-networks/t1s/{tier-1-id}?format=csv
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // One proxy is created per server connection from that server's own client and
            // configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 The results list statistics for all networks groups advertised by T1
        ///             router to T0 router in csv format. The statistics include total number
        ///             of prefixes advertised, number of sent prefixes and numebr of non-sent
        ///             prefixes. This also lists the total number of network prefixes received
        ///             from BGP and OSPF route advertisements.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/advertised-networks/t1s/{tier-1-id}?format=csv
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // This calls the CSV variant of the API method with the same nine arguments as the
            // JSON cmdlet, so the two parameter lists must stay in step.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat(OrgId, ProjectId, Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
