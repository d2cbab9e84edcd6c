/*
 * Offers the CSV form of a segment's TEP table under a Tier1 as a PowerShell cmdlet. Compared with
 * the TEP table cmdlet above, it drops the cursor, included fields, page size and sort parameters.
 * It keeps the two mandatory ids and three optional filters, which CallApiProxy passes to the API
 * object that CreateApiProxy builds from a connection.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1SegmentTepTableInCsv")]
    public class InvokeGlobalInfraGetTier1SegmentTepTableInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Tier1 id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Parameter Segment id</summary>
        [Parameter(Mandatory=true)]
        public System.String SegmentId { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>Parameter Data source type.</summary>
        [Parameter(Mandatory=false)]
        public System.String Source { get; set; }

        /// <summary>Parameter Realization target id.</summary>
        [Parameter(Mandatory=false)]
        public System.String TransportNodeId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Optional parameters the user did not supply stay null and are passed on as null.
            // Piped strings bind to Tier1Id, while SegmentId has no pipeline binding and no
            // position, so it must be given by name.
            yield return api.GlobalInfraGetTier1SegmentTepTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
