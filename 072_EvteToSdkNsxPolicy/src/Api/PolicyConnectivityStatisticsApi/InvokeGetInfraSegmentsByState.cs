/*
 * Exposes a PowerShell cmdlet that lists segments by realized configuration state, using the same
 * connection-to-proxy-to-call sequence driven by the base cmdlet.
 */
using System;
using System.Management.Automation;
using VMW = LorvaRio.Nsx.Policy.Api;
using VMWM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// No parameter here is mandatory, unlike the other cmdlets in this set, so it runs with no
    /// arguments and passes null for each unset filter. ConfigurationState can still be bound from
    /// the pipeline.
    /// </summary>
    [OutputType(typeof(VMWM.SegmentConfigurationStateListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentsByState")]
    public class InvokeGetInfraSegmentsByState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<VMW.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Realized state of segments
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String ConfigurationState { get; set; }
        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Source { get; set; }

        protected override VMW.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new VMW.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VMW.PolicyConnectivityStatisticsApi api)
        {
            // Yields a single result, and the request is sent only when the sequence is
            // enumerated. The three string arguments must keep this order.
            yield return api.GetInfraSegmentsByState(ConfigurationState, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Gives the base class the same global connections variable name used by every other
        /// cmdlet shown here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
