/*
 * Lists mirror stack status for a port monitoring profile binding map under a tier-1 gateway
 * segment port. Four mandatory path IDs (tier-1, segment, port, map) select the map. Six optional
 * query values (cursor, enforcement point path, included fields, page size, sort direction, sort
 * key) refine the listing. A single API call is made per invocation and its one
 * MirrorStackStatusListResult is written; any further page needs a new invocation. Piped input
 * binds only to the tier-1 ID, and the other IDs must be given by name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get mirror stack status for Port Monitoring Profile Binding Map.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetPortMonitoringBindingMirrorStackStatus", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGetPortMonitoringBindingMirrorStackStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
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
        // Returns the proxy that CallApiProxy works with.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Constructs a fresh proxy each time from the given connection's client and
            // configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The yield turns this into a deferred iterator, so no request leaves until enumeration.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Ten positional arguments: four path IDs, then the query values in declaration
                // order. Omitted options become null, and the nullable PageSize and SortAscending
                // mean the API sees "unset" instead of 0 or false. Example: the four IDs with
                // -PageSize 100 -SortAscending:$true give (tier1, segment, port, map, null, null,
                // null, 100, true, null). The result is yielded once, as returned.
                yield return api.GetPortMonitoringBindingMirrorStackStatus(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            }
        }

        // Same global-scope variable name as each sibling cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
