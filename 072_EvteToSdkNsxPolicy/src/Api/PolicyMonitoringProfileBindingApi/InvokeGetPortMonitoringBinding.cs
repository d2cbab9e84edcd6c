/*
 * Reads the port monitoring profile binding map for a port on a segment under a tier-1 gateway.
 * Four mandatory string IDs (tier-1, segment, port, map) are forwarded in that order to the API
 * proxy, and the one returned object is written out. Only the tier-1 ID takes piped input; the
 * other three must be named or PowerShell prompts for them.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get Port Monitoring Profile Binding Map for the given port under the given segment.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetPortMonitoringBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap)})]
    public class InvokeGetPortMonitoringBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'tier_1_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>Value for path parameter 'segment_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>Value for path parameter 'port_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortId { get; set; }
        /// <summary>Value for path parameter 'port_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        // Hands the proxy to CallApiProxy.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Builds a new proxy on each call from the connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // An iterator: the GET is sent only when the returned sequence is first enumerated.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Yields one element, the API's return value, unaltered. The four IDs are
                // positional and must follow the tier-1, segment, port, map order, since all are
                // strings and a mix-up would still compile.
                yield return api.GetPortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId);
            }
        }

        // Holds the same global-scope variable name as the other cmdlets here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
