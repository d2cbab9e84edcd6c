/*
 * Reads the port monitoring profile binding map for a port under an infra segment, selected by
 * infra segment ID, infra port ID and map ID. It forwards these three mandatory strings to the API
 * proxy and writes the one returned object. Only the infra segment ID accepts piped input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get Port Monitoring Profile Binding Map for the given port under the given segment.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetInfraPortMonitoringBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap)})]
    public class InvokeGetInfraPortMonitoringBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'infra_segment_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }
        /// <summary>Value for path parameter 'infra_port_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string InfraPortId { get; set; }
        /// <summary>Value for path parameter 'port_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        // Supplies the proxy used by CallApiProxy.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // A new proxy is constructed on each call from the connection's client and
            // configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The yield makes this an iterator, so the request waits until the result is enumerated.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Produces exactly one element, the API's return value. The IDs are positional in
                // segment, port and map order, and swapping the two string IDs would compile but
                // address a different path.
                yield return api.GetInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId);
            }
        }

        // Keeps the same global-scope variable name used by the other cmdlets here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
