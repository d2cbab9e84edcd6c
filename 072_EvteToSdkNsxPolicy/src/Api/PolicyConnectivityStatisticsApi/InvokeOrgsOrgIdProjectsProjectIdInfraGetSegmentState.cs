/*
 * Exposes one read call of the PolicyConnectivityStatisticsApi client as the PowerShell cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentState. PowerShell fills the parameter properties
 * below. CreateApiProxy turns an IServerConnection into a PolicyConnectivityStatisticsApi.
 * CallApiProxy takes that object and forwards every property, set or not, in one positional call.
 * It yields the single result, declared as SegmentConfigurationState.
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
    ///                 Read span and local segment related information. It's tenant infra
    ///             configuration.
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/state
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SegmentConfigurationState))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentState")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentState : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// OrgId is the only parameter marked ValueFromPipeline, so a string piped into the cmdlet
        /// binds here. The other mandatory IDs must still be supplied by name or position, or
        /// PowerShell prompts for or rejects the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// SegmentsId, Tier1Id, ProjectId and OrgId fill the four placeholders of the request path
        /// and are the only mandatory inputs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String SegmentsId { get; set; }

        /// <summary>
        /// Optional string parameters like this one stay null when omitted and are handed to the
        /// client as null.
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
        /// Declared Nullable&lt;bool&gt; rather than bool, so an omitted value stays null and can
        /// be told apart from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable&lt;ulong&gt;: null when omitted, otherwise any value from 0 to UInt64.MaxValue
        /// passes through with no range check in this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String Source { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String TransportNodeId { get; set; }

        /// <summary>
        /// Gives the base class the name of the PowerShell variable that holds the default
        /// connections. The global: prefix is PowerShell's scope qualifier, so it names a
        /// global-scope variable rather than one local to the caller.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read span and local segment related information. It's tenant infra
        ///             configuration.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/state
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // Builds a new API object from the connection's HTTP client and configuration on every
            // call; this class caches nothing.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read span and local segment related information. It's tenant infra
        ///             configuration.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/state
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // As an iterator, this method sends the request only when its result is enumerated,
            // and it yields exactly one item. The sixteen arguments are positional and mostly
            // strings, so swapping two would still compile but fill the wrong query parameters.
            // Keep the order matching the client method's signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentState(OrgId, ProjectId, Tier1Id, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
