/*
 * Reads the segment monitoring profile binding map for a segment under a tier-1 gateway. The
 * tier-1 ID, segment ID and map ID, all mandatory, go in that order to the API proxy, and the
 * single returned object is written out. Piped input binds to the tier-1 ID.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get Segment Monitoring Profile Binding Map for the given segment.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetSegmentMonitoringBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap)})]
    public class InvokeGetSegmentMonitoringBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'tier_1_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>Value for path parameter 'segment_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>Value for path parameter 'segment_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        // Supplies the proxy used by CallApiProxy.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Every call builds a new proxy from the connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Iterator method, so the GET request is deferred until the sequence is enumerated.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Emits exactly one element, the API result as is. The tier-1, segment, map
                // argument order must match the API method, because the compiler cannot catch
                // swapped strings.
                yield return api.GetSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId);
            }
        }

        // Uses the global-scope variable name shared by all cmdlets in this folder.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
