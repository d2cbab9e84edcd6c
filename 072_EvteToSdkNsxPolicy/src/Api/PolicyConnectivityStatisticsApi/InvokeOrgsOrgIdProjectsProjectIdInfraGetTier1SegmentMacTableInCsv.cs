/*
 * Cmdlet form of the CSV variant of the Tier1 segment MAC table request. It has no Cursor,
 * PageSize, sorting or IncludedFields parameters. The seven bound values go straight into one
 * proxy call, and that call's result is yielded.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    /// <summary>
    /// OutputType only declares MacAddressCsvListResult for PowerShell metadata; the object yielded
    /// is whatever the proxy returns.
    /// </summary>
    [OutputType(typeof(MacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String SegmentId {get; set;} = default!;

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        /// <summary>
        /// Optional strings stay null when omitted and are passed on as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source {get; set;}

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A proxy is built per call from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// Lazy iterator, so nothing is requested until the caller enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The order must match the proxy's seven parameters. All of them are strings, so a
            // misordering compiles silently.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv(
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
