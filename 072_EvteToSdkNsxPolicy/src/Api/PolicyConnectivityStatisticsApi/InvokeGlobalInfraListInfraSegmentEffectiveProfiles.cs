/*
 * Wraps the request for a segment's effective profiles as a PowerShell cmdlet returning
 * EffectiveProfilesResponse. It is the smallest of these cmdlets: SegmentId is mandatory and
 * accepts piped strings, EnforcementPointPath is optional, and no Tier1 id is involved.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListInfraSegmentEffectiveProfiles")]
    public class InvokeGlobalInfraListInfraSegmentEffectiveProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Segment id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String SegmentId { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The sequence holds exactly one element, the whole response object, not the
            // individual profiles inside it.
            yield return api.GlobalInfraListInfraSegmentEffectiveProfiles(SegmentId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
