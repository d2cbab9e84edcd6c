/*
 * Deletes the port monitoring profile binding map found by a tier-1 ID, a segment ID, a port ID
 * and a map ID. All four mandatory strings are forwarded in one call to the API proxy, and no
 * object is written to the pipeline. Of the four, only the tier-1 ID can come from piped input;
 * the other three must be given as named arguments or PowerShell will ask for them.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Delete Port Monitoring Profile Binding Map config for the given port under the given segment.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeletePortMonitoringBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
    public class InvokeDeletePortMonitoringBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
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
        // Provides the proxy instance that CallApiProxy receives.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Creates a fresh proxy per call from the connection's client and configuration
            // instead of reusing one.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The body is deferred because of the yield statement, so the delete is sent only on the
        // first enumeration. The four IDs are positional, and their order must match the API
        // method's tier-1, segment, port and map parameters.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            { api.DeletePortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId); }
            // The sequence comes out empty on success. If the delete fails, its exception surfaces
            // from the enumeration rather than as an output item.
            yield break;
        }

        // Holds the global-scope variable name that is shared unchanged by each cmdlet here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
