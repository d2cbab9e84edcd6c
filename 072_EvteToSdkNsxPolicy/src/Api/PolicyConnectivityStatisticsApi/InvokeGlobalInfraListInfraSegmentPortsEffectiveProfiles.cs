/*
 * Turns the request for one segment port's effective profiles into a PowerShell cmdlet returning
 * EffectiveProfilesResponse. SegmentId and PortId are mandatory, with SegmentId bindable from the
 * pipeline, and EnforcementPointPath is optional. The three values go to a single API call made on
 * the object that CreateApiProxy builds.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListInfraSegmentPortsEffectiveProfiles")]
    public class InvokeGlobalInfraListInfraSegmentPortsEffectiveProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Segment id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String SegmentId { get; set; }

        /// <summary>Parameter Segment port id</summary>
        [Parameter(Mandatory=true)]
        public System.String PortId { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // The connection's client and configuration go straight into a new API object on every
            // call.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // SegmentId comes before PortId here; both are strings, so reversing them would still
            // compile but query the wrong port.
            yield return api.GlobalInfraListInfraSegmentPortsEffectiveProfiles(SegmentId, PortId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
