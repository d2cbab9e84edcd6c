/*
 * Wraps the segment statistics read of PolicyConnectivityStatisticsApi as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics, with output declared as
 * SegmentStatistics. The parameter set is the same as the segment state cmdlet's, and the
 * arguments go in the same order. CreateApiProxy makes the client from an IServerConnection.
 * CallApiProxy then passes every bound property straight through and yields the one response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Net.Http;
    using System.Collections;
    using System.Management.Automation;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    ///
    ///                 Fetches statistics for segment associated with project. These
    ///             statistics include statistics for the segment port that are aggregated
    ///             at segment level.
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SegmentStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// Piped string input binds to OrgId because it alone carries ValueFromPipeline. The
        /// remaining three mandatory IDs have to be given explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// SegmentsId is the last of the four mandatory identifiers that fill the {org-id},
        /// {project-id}, {tier-1-id} and {segments-id} path placeholders.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String SegmentsId { get; set; }

        /// <summary>
        /// Every parameter from here on is optional. Strings left unset are null and are forwarded
        /// as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable so that "not specified" (null) differs from false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String IncludedFields { get; set; }

        /// <summary>
        /// Null unless given; as a UInt64 it cannot be negative, and no upper bound is enforced in
        /// this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String Source { get; set; }

        /// <summary>
        /// StatsType and the other optional strings are forwarded unchanged; this class does no
        /// validation or parsing of them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String TransportNodeId { get; set; }

        /// <summary>
        /// The PowerShell variable name the base class receives for default connections, qualified
        /// with PowerShell's global: scope prefix.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Fetches statistics for segment associated with project. These
        ///             statistics include statistics for the segment port that are aggregated
        ///             at segment level.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // Each call creates a separate API object from the connection's HTTP client and
            // configuration, so no client state is kept between invocations of this method.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Fetches statistics for segment associated with project. These
        ///             statistics include statistics for the segment port that are aggregated
        ///             at segment level.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // The yield makes the request lazy: nothing is sent until the returned sequence is
            // enumerated, and then exactly one result comes back. Arguments are matched by
            // position, not name. Adding or reordering a parameter here without changing the
            // client signature in step would shift values into the wrong query fields without any
            // compile error.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics(OrgId, ProjectId, Tier1Id, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
