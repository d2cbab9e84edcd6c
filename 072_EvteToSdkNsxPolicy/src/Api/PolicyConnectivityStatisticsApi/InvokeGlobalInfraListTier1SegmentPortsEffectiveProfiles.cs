/*
 * Wraps the request for a segment port's effective profiles under a Tier1 as a PowerShell cmdlet,
 * the most specific of the effective profile cmdlets here. It needs Tier1Id, SegmentId and PortId,
 * accepts Tier1Id from the pipeline and takes EnforcementPointPath optionally. It yields the
 * single EffectiveProfilesResponse that the API call returns.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier1SegmentPortsEffectiveProfiles")]
    public class InvokeGlobalInfraListTier1SegmentPortsEffectiveProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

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
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Three mandatory strings precede the optional one. PowerShell will not run the cmdlet
            // until all three are bound, and by default it rejects null or empty values for them.
            // As a result, only EnforcementPointPath can reach this call as null.
            yield return api.GlobalInfraListTier1SegmentPortsEffectiveProfiles(Tier1Id, SegmentId, PortId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
