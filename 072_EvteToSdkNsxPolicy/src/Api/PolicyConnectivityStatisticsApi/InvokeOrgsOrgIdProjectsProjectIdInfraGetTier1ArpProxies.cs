/*
 * Reads the ARP proxy table of a Tier-1 gateway locale service through the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies. The declared output is
 * PolicyArpProxyTableListResult. Four mandatory identifiers and eight optional filter, paging and
 * sorting values become properties. CreateApiProxy builds the client from a server connection, and
 * CallApiProxy sends one request with all twelve values and yields its answer.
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
    ///                 Read arp proxy table associated with locale service of Tier-1
    ///             gateway.
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// Only OrgId accepts pipeline input, so piping a string sets the organization and nothing
        /// else.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// LocaleServiceId is the fourth mandatory ID here; the path places it after the Tier-1 ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String LocaleServiceId { get; set; }

        /// <summary>
        /// Cursor is typed as a string, so any paging token is passed through as text without
        /// parsing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String IncludedFields { get; set; }

        /// <summary>
        /// PageSize is nullable: null means the parameter was not supplied at all, which differs
        /// from an explicit 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        /// <summary>
        /// A nullable bool keeps three states: unset (null), true or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String SortBy { get; set; }

        /// <summary>
        /// Source and TransportNodeId are optional and stay null unless bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Source { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String TransportNodeId { get; set; }

        /// <summary>
        /// Gives the base class the name of the global-scope PowerShell variable that holds default
        /// connections.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read arp proxy table associated with locale service of Tier-1
        ///             gateway.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // Creates a new client from the connection's HTTP client and configuration; nothing
            // here is shared across calls.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read arp proxy table associated with locale service of Tier-1
        ///             gateway.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // A lazy iterator that yields one result, with the request sent when enumeration
            // starts. The twelve arguments must stay in the client method's positional order,
            // because most are strings and a misordering would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies(OrgId, ProjectId, Tier1Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
