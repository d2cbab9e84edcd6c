/*
 * Cmdlet wrapper for the CSV variant of the Tier1 segment TEP table request. It keeps the four
 * identifiers plus EnforcementPointPath, Source and TransportNodeId and has no paging or sorting
 * parameters. The seven values are forwarded unchanged to one proxy call built from the current
 * connection, and that call's single result is yielded.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(PolicyTepCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind as OrgId.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String SegmentId {get; set;} = default!;

        /// <summary>
        /// Optional; stays null when not given and is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String Source {get; set;}

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Reads only GetClient and GetConfiguration from the connection to build the proxy.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// Lazily evaluated iterator, so the request happens when the caller enumerates.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Seven string arguments passed by position; the order must match the proxy method.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv(
                OrgId,
                ProjectId,
                Tier1Id,
                SegmentId,
                EnforcementPointPath,
                Source,
                TransportNodeId
            );
        }
    }
}
