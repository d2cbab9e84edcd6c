/*
 * Wraps the request that reads one segment port's MAC table under a Tier1 in CSV form as a
 * PowerShell cmdlet. Three mandatory ids, with Tier1Id also bindable from a piped string, and
 * three optional filters are copied into a single API call. CreateApiProxy supplies the API object
 * built from a connection, and CallApiProxy yields that call's result.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    /// <summary>
    /// With the Cmdlet attribute below, this gives the command
    /// Invoke-GlobalInfraGetTier1SegmentPortMacTableInCsv, whose declared output is
    /// SegmentPortMacAddressCsvListResult.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1SegmentPortMacTableInCsv")]
    public class InvokeGlobalInfraGetTier1SegmentPortMacTableInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Tier1 id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Parameter Segment id</summary>
        [Parameter(Mandatory=true)]
        public System.String SegmentId { get; set; }

        /// <summary>Parameter Segment port id</summary>
        [Parameter(Mandatory=true)]
        public System.String PortId { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>Parameter Data source type.</summary>
        [Parameter(Mandatory=false)]
        public System.String Source { get; set; }

        /// <summary>Parameter Realization target id.</summary>
        [Parameter(Mandatory=false)]
        public System.String TransportNodeId { get; set; }
        /// <summary>
        /// Each call returns a new API object made from the connection's client and configuration;
        /// the cmdlet itself stores nothing from the connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetTier1SegmentPortMacTableInCsv(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
