/*
 * Runs the CSV form of the Tier-1 gateway ARP proxy statistics read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv. The declared output is
 * PolicyArpProxyTableCsvListResult. Unlike the non-CSV cmdlet, it has no cursor, page size, sort
 * or included-fields parameters, only three mandatory IDs and three optional strings.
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
    ///                 Read Tier-1 Gateway level global ARP proxy statistics in csv format.
    ///         .
    ///
    ///             REST API Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/arp/t1s/{tier-1-id}?format=csv
    ///         .
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv : OpenApiInvokeCmdlet<
        global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi,
        global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection
    > {
        /// <summary>
        /// A piped string binds to OrgId, the only pipeline-enabled parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.String ProjectId { get; set; }

        /// <summary>
        /// The three mandatory IDs fill the org, project and Tier-1 placeholders of the path.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// The optional parameters in this cmdlet are all strings, so each is either null or the
        /// given text.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String Source { get; set; }

        /// <summary>
        /// TransportNodeId stays null if omitted and is passed last to the client.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String TransportNodeId { get; set; }

        /// <summary>
        /// Gives the base class the name of the global PowerShell variable that holds default
        /// connections.
        /// </summary>
        protected override string
            DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read Tier-1 Gateway level global ARP proxy statistics in csv format.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/arp/t1s/{tier-1-id}?format=csv
        ///         .
        /// </para>
        ///     </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
            global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
         ) {
            // Each call constructs a new client from the connection's HTTP client and
            // configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// <para type="synopsis">
        ///
        ///                 Read Tier-1 Gateway level global ARP proxy statistics in csv format.
        ///         .
        ///         ReST Path=/policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/statistics/arp/t1s/{tier-1-id}?format=csv
        ///         .
        /// </para>
        ///     </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api
        ) {
            // A single lazy yield: the request goes out only when the sequence is enumerated. All
            // six arguments are strings, so their order must match the client method exactly,
            // because a swap would compile and send wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv(OrgId, ProjectId, Tier1Id, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
