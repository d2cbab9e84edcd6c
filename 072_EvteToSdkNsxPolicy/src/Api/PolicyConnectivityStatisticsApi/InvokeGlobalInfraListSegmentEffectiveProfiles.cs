/*
 * Exposes the request for the effective profiles of a segment under a given Tier1 as a PowerShell
 * cmdlet. It mirrors the segment effective profiles cmdlet above but adds a mandatory Tier1Id.
 * Tier1Id takes the pipeline binding, so piped strings become Tier1 ids while SegmentId must be
 * named.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    /// <summary>
    /// Declares EffectiveProfilesResponse, the same output type as the other effective profile
    /// cmdlets.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListSegmentEffectiveProfiles")]
    public class InvokeGlobalInfraListSegmentEffectiveProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Tier1 id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Parameter Segment id</summary>
        [Parameter(Mandatory=true)]
        public System.String SegmentId { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Argument order follows the path from Tier1 to segment: Tier1Id first, then
            // SegmentId, then the optional enforcement point path, which is null when not given.
            yield return api.GlobalInfraListSegmentEffectiveProfiles(Tier1Id, SegmentId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
