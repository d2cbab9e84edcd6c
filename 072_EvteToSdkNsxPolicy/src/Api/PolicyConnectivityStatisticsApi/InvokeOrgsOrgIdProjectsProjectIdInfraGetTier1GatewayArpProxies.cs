/*
 * Offers the Tier-1 gateway level ARP proxy statistics read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies. It returns
 * PolicyArpProxyTableListResult, the same declared type as the locale-service and interface ARP
 * cmdlets, but needs only three path IDs. CreateApiProxy turns a connection into a client, and
 * CallApiProxy forwards the eleven bound values in one call.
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
    ///                 Read Tier-1 Gateway level global ARP proxy statistics
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/arp/t1s/{tier-1-id}
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// Marked ValueFromPipeline, so a piped string becomes the organization ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        /// <summary>
        /// Tier1Id completes the three mandatory IDs; this path has no locale service or interface
        /// segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// Optional string; left null when not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted; no range check is done in this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Nullable, so omitting it (null) is distinct from passing $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String Source { get; set; }

        /// <summary>
        /// TransportNodeId is the last optional value and is the last argument in the call below.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String TransportNodeId { get; set; }

        /// <summary>
        /// Gives the base class the name of the PowerShell variable for default connections, scoped
        /// global by the prefix.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read Tier-1 Gateway level global ARP proxy statistics
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/arp/t1s/{tier-1-id}
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // Builds a new PolicyConnectivityStatisticsApi from the connection's client and
            // configuration on each call.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read Tier-1 Gateway level global ARP proxy statistics
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/arp/t1s/{tier-1-id}
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // Yields exactly one response, and only when enumerated. Keep these eleven positional
            // arguments aligned with the client method, since reordering the strings would not
            // cause a compile error.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies(OrgId, ProjectId, Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
