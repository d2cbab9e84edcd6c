/*
 * Deletes a segment monitoring profile binding map that sits under a tier-1 gateway segment. Three
 * mandatory string IDs (tier-1, segment and map) go straight to the API proxy, and the cmdlet
 * outputs nothing. Piped strings bind to the tier-1 ID only.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Delete Segment Monitoring Profile Binding Map config for the given segment.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteSegmentMonitoringBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
    public class InvokeDeleteSegmentMonitoringBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'tier_1_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>Value for path parameter 'segment_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>Value for path parameter 'segment_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        // Returns the proxy that CallApiProxy will use for the request.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Each call builds a new proxy from the client and configuration of the connection it
            // is given.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // As an iterator method, its body runs only when the caller enumerates the result, so
        // nothing is deleted before that. Arguments are positional: tier-1 ID, then segment ID,
        // then map ID.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            { api.DeleteSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId); }
            // Yields no items, in keeping with the void output type; a failing delete throws
            // during enumeration.
            yield break;
        }

        // Shares the same global-scope variable name as the sibling cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
