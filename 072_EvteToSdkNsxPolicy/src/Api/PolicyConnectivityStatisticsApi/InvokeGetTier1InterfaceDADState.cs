/*
 * Defines the PowerShell cmdlet Invoke-GetTier1InterfaceDADState, which reads the
 * InterfaceDADState of one Tier-1 interface. Three mandatory identifiers locate the interface, and
 * an optional enforcement point path is passed through. One proxy call is yielded per invocation.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [OutputType(typeof(InterfaceDADState))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1InterfaceDADState")]
    public class InvokeGetTier1InterfaceDADState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// Only this identifier accepts pipeline input; the next two must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// The only optional input; null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The four arguments follow the proxy signature order, and the call runs only when the
            // sequence is enumerated.
            yield return api.GetTier1InterfaceDADState(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
