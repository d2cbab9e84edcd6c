/*
 * Reads the segment monitoring profile binding map attached to an infra segment. It forwards the
 * infra segment ID and map ID, both mandatory, to the API proxy and writes the one object
 * returned. Piped input fills the infra segment ID.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get Segment Monitoring Profile Binding Map for the given infra segment.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetInfraSegmentMonitoringBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap)})]
    public class InvokeGetInfraSegmentMonitoringBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'infra_segment_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }
        /// <summary>Value for path parameter 'segment_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        // Provides CallApiProxy with its proxy.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Each call creates a fresh proxy from the connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Deferred iterator: no request is made until the returned sequence is enumerated.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Yields a single element holding the API's result as returned; the two IDs go in
                // segment-then-map order.
                yield return api.GetInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId);
            }
        }

        // Uses the same global-scope variable name as all the cmdlets in this folder.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
