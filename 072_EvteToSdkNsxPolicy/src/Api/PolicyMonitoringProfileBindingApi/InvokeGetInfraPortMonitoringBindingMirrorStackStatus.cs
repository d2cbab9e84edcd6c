/*
 * Lists mirror stack status for a port monitoring profile binding map on an infra segment port.
 * Infra segment ID, infra port ID and map ID are mandatory and select the map. Six optional query
 * values (cursor, enforcement point path, included fields, page size, sort direction, sort key) go
 * along unchanged. One invocation issues one request and emits one MirrorStackStatusListResult;
 * following pages would take another invocation. Piped strings bind to the infra segment ID.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get mirror stack status for Port Monitoring Profile Binding Map.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetInfraPortMonitoringBindingMirrorStackStatus", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGetInfraPortMonitoringBindingMirrorStackStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'infra_segment_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }
        /// <summary>Value for path parameter 'infra_port_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string InfraPortId { get; set; }
        /// <summary>Value for path parameter 'port_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        /// <summary>Value for query parameter 'cursor'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>Value for query parameter 'enforcement_point_path'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>Value for query parameter 'included_fields'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>Value for query parameter 'page_size'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>Value for query parameter 'sort_ascending'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>Value for query parameter 'sort_by'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; }
        // Returns the proxy that CallApiProxy consumes.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Builds a new proxy per call from the given connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // This is an iterator body, so the request is deferred to the first enumeration of the
        // result.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Passes nine arguments by position, path IDs first and then the query values in
                // declaration order. Optional strings are null when omitted, and PageSize and
                // SortAscending are nullable, so omitting them sends null instead of 0 or false.
                // For instance, giving only the IDs plus -SortAscending:$false yields the call
                // (segment, port, map, null, null, null, null, false, null). The one result is
                // yielded unchanged.
                yield return api.GetInfraPortMonitoringBindingMirrorStackStatus(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            }
        }

        // Matches the global-scope variable name used in each sibling cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
