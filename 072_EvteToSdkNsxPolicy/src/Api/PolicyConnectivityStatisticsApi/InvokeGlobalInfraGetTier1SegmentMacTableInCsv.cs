/*
 * Exposes one read-only request of PolicyConnectivityStatisticsApi as a PowerShell cmdlet that
 * fetches a segment's MAC table under a Tier1 in CSV result form. PowerShell binds the parameter
 * properties. CreateApiProxy builds an API object from a server connection's client and
 * configuration. CallApiProxy then forwards the bound values to that object and yields its single
 * result.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    /// <summary>
    /// OutputType only advertises MacAddressCsvListResult to PowerShell tooling and is not checked
    /// against what CallApiProxy yields.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1SegmentMacTableInCsv")]
    public class InvokeGlobalInfraGetTier1SegmentMacTableInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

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
            // Arguments are positional and four of them are strings, so swapping two in this list
            // still compiles but sends the values to the wrong request fields. Optional parameters
            // that were not set go through as null.
            yield return api.GlobalInfraGetTier1SegmentMacTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
