/*
 * Reads the ARP proxy table of one Tier-1 gateway interface through the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies, with output declared as
 * PolicyArpProxyTableListResult. It has the deepest path here, with five mandatory identifiers,
 * followed by eight optional paging, sorting and source values. CreateApiProxy derives the client
 * from a server connection, and CallApiProxy forwards all thirteen values positionally and yields
 * the one result.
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
    ///                 Read arp proxy table associated with interface of Tier-1 gateway.
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// OrgId alone takes pipeline input; the other four IDs must be given explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// LocaleServiceId and InterfaceId narrow the request below the Tier-1 gateway, and each is
        /// mandatory.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String LocaleServiceId { get; set; }

        /// <summary>
        /// InterfaceId is the last path value and comes fifth in the argument list below.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String InterfaceId { get; set; }

        /// <summary>
        /// Optional paging token, kept as a string and passed through as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size reaches the client as null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Three states: null when unset, otherwise true or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String Source { get; set; }

        /// <summary>
        /// Optional; null unless bound, and the final argument of the call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String TransportNodeId { get; set; }

        /// <summary>
        /// Gives the base class the global-scope variable name for default connections.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read arp proxy table associated with interface of Tier-1 gateway.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // Builds a new client from the connection's HTTP client and configuration each time.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read arp proxy table associated with interface of Tier-1 gateway.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // An iterator that yields one response when enumerated. The thirteen arguments are
            // positional, and nine of them, including all five IDs, are strings. A swap among
            // these would still compile but send an ID or filter to the wrong slot.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
