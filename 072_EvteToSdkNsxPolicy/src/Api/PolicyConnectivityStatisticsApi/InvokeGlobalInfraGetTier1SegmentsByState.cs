/*
 * Exposes the listing of a Tier1's segments by configuration state as a PowerShell cmdlet
 * returning SegmentConfigurationStateListResult. Only Tier1Id is mandatory, and it may be piped
 * in. ConfigurationState, EnforcementPointPath and Source are optional and are forwarded in that
 * order to the API call, whose result CallApiProxy yields as a one-item sequence.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1SegmentsByState")]
    public class InvokeGlobalInfraGetTier1SegmentsByState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Tier1 id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Parameter Configuration state of the segment</summary>
        [Parameter(Mandatory=false)]
        public System.String ConfigurationState { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>Parameter Data source type.</summary>
        [Parameter(Mandatory=false)]
        public System.String Source { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // ConfigurationState is passed through as free text with no check on this side. For
            // example, running the cmdlet with only -Tier1Id sends null for the other three
            // arguments.
            yield return api.GlobalInfraGetTier1SegmentsByState(Tier1Id, ConfigurationState, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
