/*
 * Deletes one segment monitoring profile binding map under an infra segment and writes nothing to
 * the pipeline. The two mandatory string IDs go unchanged to the monitoring-binding API proxy.
 * Only the infra segment ID can be bound from piped input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Delete Segment Monitoring Profile Binding Map config for the given infra segment.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteInfraSegmentMonitoringBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
    public class InvokeDeleteInfraSegmentMonitoringBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'infra_segment_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }
        /// <summary>Value for path parameter 'segment_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        // Supplies the proxy object that CallApiProxy takes as its argument.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Builds a new proxy from the given connection's client and configuration on every
            // call, so each invocation talks through whatever connection it was handed.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // This is an iterator, so its body, and with it the delete request, runs only when the
        // returned sequence is enumerated. The two IDs are passed by position and must stay in the
        // API method's order, because swapped strings would still compile.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            { api.DeleteInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId); }
            // Ends the sequence with no elements, which matches the void output type. An exception
            // from the delete call propagates out of enumeration instead.
            yield break;
        }

        // Names a global-scope PowerShell variable, and every cmdlet in this folder uses the same
        // string.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
