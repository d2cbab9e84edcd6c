/*
 * Exposes the CSV form of the segment-port MAC table request as a cmdlet. Like the other CSV
 * cmdlets, it has no Cursor, paging, sorting or IncludedFields parameters. It forwards the five
 * identifiers plus EnforcementPointPath, Source and TransportNodeId to one proxy call and yields
 * that call's result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(SegmentPortMacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>
        /// Each piped string binds as OrgId.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String SegmentId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String PortId {get; set;} = default!;

        /// <summary>
        /// Optional strings default to null and reach the proxy as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String Source {get; set;}

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Constructs the proxy from the connection's client and configuration on every call.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// Iterator method, so the request happens only on enumeration, and errors surface there.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Eight positional string arguments; their order must match the proxy method exactly.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv(
                OrgId,
                ProjectId,
                Tier1Id,
                SegmentId,
                PortId,
                EnforcementPointPath,
                Source,
                TransportNodeId
            );
        }
    }
}
